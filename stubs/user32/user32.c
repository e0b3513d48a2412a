/* Stand-in for Windows' user32.dll under Mono: the two functions FrmMain calls. There is no system
   menu to gray here, so both do nothing. Built as libuser32.so next to WelsaRio.exe. */
void *GetSystemMenu(void *window, int revert) { return window; }
int EnableMenuItem(void *menu, int item, int enable) { return 0; }
