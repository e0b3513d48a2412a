/*
 * Gathers the program's Windows Forms message boxes into one static class, and keeps process-wide
 * login, database and supplier values in the static fields of a second class. Each Messages method
 * shows one modal box with its own text, caption, buttons and icon, and waits until the user
 * closes it. The SureTo methods return the button pressed as a DialogResult so the caller can
 * branch on it; every other method returns nothing. The three Validating methods test a string
 * against a regular expression and show a warning only when it does not match. PublicVar has no
 * behaviour of its own: its fields are shared by all callers, start as null or zero apart from one
 * preset text, and hold whatever was written last.
 */
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace WelsaRio.COMM
{
    /// <summary>
    /// Holds no fields, so every method is independent: it builds one box, shows it and, for the
    /// SureTo methods, hands back the choice. Callers may use them in any order and as often as
    /// they need.
    /// </summary>
    public static class Messages
    {
        public static void NewVersionReady()
        {
            // Passes no MessageBoxOptions flags (0) and gives a help path as the last argument.
            // With a help path, Windows Forms adds a Help button beside OK, and that button opens
            // the path.
            MessageBox.Show("کاربر گرامی ، نسخه نرم افزار را بروز نمایید ", "نسخه سیستم", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0, "http://vendor.example/");
        }

        public static void LabelFileNotfound(string error)
        {
            // The fixed sentence says the print file path was not found, and the caller's error
            // text follows on a new line. A null error adds nothing, because string concatenation
            // treats null as empty, which leaves the sentence and a bare line break.
            MessageBox.Show("کاربر گرامی ، مسیر فایل چاپ یافت نشد" + "\n" + error, "فایل چاپ", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static DialogResult SureToDefense()
        {
            // Asks whether the user is sure about cancelling this serial. A YesNo box gives only
            // DialogResult.Yes or DialogResult.No, so a caller needs to test for Yes alone.
            return MessageBox.Show("آیا از ابطال این سریال اطمینان دارید؟", "اخطار", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToReprint()
        {
            return MessageBox.Show("آیا از چاپ مجدد اطمینان دارید؟", "اخطار", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static void EndLabeling()
        {
            // Tells the user they may not make labels for this part. It only informs: stopping the
            // labeling is left to whoever calls it.
            MessageBox.Show("کاربر گرامی ، شما مجاز به تولید لیبل برای این قطعه نمی باشید", "اتمام لیبلینگ", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void NoteFinalySave()
        {
            MessageBox.Show("کاربر گرامی ، رکوردی جهت ثبت نهایی وجود ندارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void SaveRecorde()
        {
            MessageBox.Show("کاربر گرامی ، کاربر گرامی ، فایل خروجی با موفقیت تولید شد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void TempRecorde()
        {
            MessageBox.Show("کاربر گرامی ، کاربر گرامی ، رکوردی جهت تولید فایل خروجی یافت نشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void InValidminmaxdate()
        {
            // Only reports the problem. The text asks for a one-day date range before the output
            // file is made, but this method checks no dates itself.
            MessageBox.Show("کاربر گرامی ، جهت تولید فایل خروجی ، بازه زمانی یکروزه را وارد نمایید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void InValidValueOrder()
        {
            // States that the stock of the chosen item is below the entered amount. The comparison
            // itself is not done here.
            MessageBox.Show("کاربر گرامی ، موجودی کالای منتخب از مقدار ورودی کمتر است", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnCompleteReportType()
        {
            MessageBox.Show("کاربر گرامی ، نوع گزارش وارد نشده است", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnCompleteDate()
        {
            MessageBox.Show("کاربر گرامی ، لطفا محدوده زمانی را مشخص نمایید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UndoubleInsertDoc()
        {
            // Refuses a duplicate document for the chosen warehouse. The duplicate test belongs to
            // the caller, and this box only shows the outcome.
            MessageBox.Show("کاربر گرامی ، امکان ثبت سند تکراری برای انبار منتخب مقدور نمی باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnCompleteFieldsdocnum()
        {
            MessageBox.Show("کاربر گرامی ، لطفا شماره سند آغازین را وارد نمایید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnCompleteFieldsNotcheckedDoc()
        {
            MessageBox.Show("کاربر گرامی ، لطفا وضعیت های سند را مشخص نمایید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnCompleteFieldsLogin()
        {
            MessageBox.Show("کاربر گرامی ، لطفا اطلاعات کاربری را کامل وارد نمائید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void AcceptRegister()
        {
            // Uses the Asterisk (information) icon because this is a success note: the data was
            // saved and the program has to be started again.
            MessageBox.Show("کاربر گرامی ، اطلاعات با موفقیت در سیستم ذخیره شد ، سیستم را مجددا اجرا نمایید", "فعال سازی", MessageBoxButtons.OK,
                   MessageBoxIcon.Asterisk);
        }

        public static void WrongRegisterKey()
        {
            // The Hand icon shows the error sign, which marks a rejected activation serial more
            // strongly than the Exclamation warnings used for incomplete input.
            MessageBox.Show("کاربر گرامی ، سریال فعال سازی وارد شده معتبر نمی باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void UnCompleteFields()
        {
            MessageBox.Show("لطفا اطلاعات را کامل وارد نمائید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnSelectedProduct()
        {
            MessageBox.Show("لطفا اطلاعات محصول مورد نظر را کامل وارد نمائید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void CostumerType()
        {
            MessageBox.Show("نوع مشتری را انتخاب نمایید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

        }

        public static void Unvalidate()
        {
            MessageBox.Show("مقدار وارد شده در یکی از فیلدها مغایرت دارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void ExistBarcode()
        {
            // The text does not mention barcodes: it asks the user to review the discrepancy
            // table.
            MessageBox.Show("لطفا جدول مغایرت ها را بررسی کنید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void ExistUsername()
        {
            MessageBox.Show("این نام کاربری قبلا انتخاب شده است", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void ExistCode()
        {
            MessageBox.Show("کد وارد شده تکراری می باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NotExistCode()
        {
            MessageBox.Show("کد وارد شده معتبر نمی باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }
        public static void ExistInReceipt()
        {
            MessageBox.Show("کد وارد شده دارای سند رسید انبار می باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void QualityLevelMiss()
        {
            MessageBox.Show("بارکد وارد شده فاقد درجه کیفیت می باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void Quarantine()
        {
            MessageBox.Show("بارکد وارد شده داخل قرنطینه میباشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NotExistInReceipt()
        {
            MessageBox.Show("کد وارد شده دارای سند رسید انبار نمی باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void ExistInRelease()
        {
            MessageBox.Show("کد وارد شده دارای سند حواله محصول می باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NotExistProductInfo()
        {
            MessageBox.Show("اطلاعات تولید جهت لیبلینگ محصول یافت نشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NotExistVch()
        {
            MessageBox.Show("شماره سند وارد شده یافت نشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void CantInsert()
        {
            // The text says this barcode cannot be returned, although the method name speaks of
            // inserting.
            MessageBox.Show("امکان مرجوع کردن این بارکد وجود ندارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NotExistBarcodeInVch()
        {
            MessageBox.Show("بارکد وارد شده در سند خروج کالا وجود ندارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void ExistCodeInList()
        {
            MessageBox.Show("کد وارد شده در لیست تکراری می باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void UnComplitedCodeInList()
        {
            MessageBox.Show("هیچ موردی برای سند انتخاب شده در لیست موجود نیست", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }
        public static void NoSelectedAnyItem()
        {
            MessageBox.Show("هیچ آیتمی برای عملیات مورد نظر انتخاب نگردیده است", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }
        public static void NoExistLabelFile()
        {
            MessageBox.Show("فایل لیبل در مسیر چاپ موجود نمی باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void UnableToDeleteWithRelashtionShipTable()
        {
            // Hand-icon refusal for a delete that is blocked because the record is linked to other
            // tables. The link check is done by the caller.
            MessageBox.Show("بعلت در گیر بودن این رکورد با جداول دیگر امکان حذف نیست", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void DataBaseError()
        {
            // The caption is the plain word admin rather than the Persian caption the other errors
            // use. The text says the database connection data is missing.
            MessageBox.Show("اطلاعات مخصوص ارتباط با بانک اطلاعاتی وجود ندارد", "admin", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        public static void UnableToEditWithRelashtionShipTable()
        {
            // Says that only the status may be edited, because production has already been
            // recorded for this product.
            MessageBox.Show("چون از این محصول ثبت شده تولیــــــد شده است فقط امکان ویرایش وضعیت وجود دارد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void UnableToDeleteWithHaveSubItems()
        {
            MessageBox.Show("بعلت داشتن زیر گروه مجاز به حذف نمی باشید", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void UnableToDeleteRoot()
        {
            MessageBox.Show("امکان حذف شاخه اصلی وجود نداد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void InvalidUserPass()
        {
            // This text uses the Arabic letter ي where the other texts use the Persian ی, so a
            // search for the Persian spelling will not find this sentence.
            MessageBox.Show("نام کاربري يا کلمه عبور وارد شده فاقد اعتبار است ", "اخطار", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void UnableToDo(string error)
        {
            // The caller's text becomes the body under a fixed caption saying the operation
            // failed, so one method serves any failure message.
            MessageBox.Show(error, "انجام عملیات نا موفق بوده است", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }

        public static void SuccessfulyDelateted()
        {
            // The seven success boxes from here on share the same caption and the Asterisk icon
            // and differ only in their sentence: deleted, inserted, file created, updated, backed
            // up, restored, table synced.
            MessageBox.Show("عملیات حذف با موفقیت انجام گرفت", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void SuccessfulyInserted()
        {
            MessageBox.Show("اطلاعات مورد نظر با موفقیت ثبت گردید", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void SuccessfulyCreat()
        {
            MessageBox.Show("فایل مورد نظر با موفقیت ایجاد گردید", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void SuccessfulyUpdated()
        {
            MessageBox.Show("اطلاعات مورد نظر با موفقیت ویرایش گردید", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void DatabaseBackedUpSuccessfuly()
        {
            MessageBox.Show("پشتیبان گیری با موفقیت انجام گردید", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);

        }

        public static void DatabaseRestoredSuccessfuly()
        {
            MessageBox.Show("بازیابی داده ها با موفقیت انجام گردید", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void InsertSyncSuccessfuly()
        {
            MessageBox.Show("کاربر گرامی ، به روز رسانی جدول مورد نظر با موفقیت انجام شد", "پیغام برنامه", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
        }

        public static void ValidatingBrithday(string userbirthday)
        {
            // The whole text must be the date. It only accepts years 1300 to 1399, months 01 to 12
            // and days 01 to 31, with no check of month length, so 1399/07/31 passes.
            Regex regex1 = new Regex("^13" + @"[0-9][0-9]" + "/" + "(0[1-9]|1[012])" + "/" + "(0[1-9]|[12][0-9]|3[01])$");
            // Warns only on a mismatch and returns nothing, so the caller cannot learn the outcome
            // from this call. Regex.IsMatch throws ArgumentNullException for a null string, so a
            // null input raises an exception instead of showing the box.
            if (!(regex1.IsMatch(userbirthday)))
            {
                MessageBox.Show("لطفا تاریخ تولد را بدرستی وارد کنید", "Error 4", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        public static void ValidatingDate(string userDate)
        {
            // The same whole-text pattern as ValidatingBrithday, but for years 1300 to 1499, as the
            // dates this program writes are 14xx. Only the caption and the message text differ.
            Regex regex1 = new Regex("^1[34]" + @"[0-9][0-9]" + "/" + "(0[1-9]|1[012])" + "/" + "(0[1-9]|[12][0-9]|3[01])$");

            // Example: 1403/12/31 passes; 1403/1/5 fails because month and day need two digits;
            // text with a leading space fails on the ^ anchor. Without RegexOptions.Multiline, $
            // also matches before one final newline, so 1403/01/05 followed by \n passes. As in
            // ValidatingBrithday, a null string makes IsMatch throw.
            if (!(regex1.IsMatch(userDate)))
            {
                MessageBox.Show("لطفا تاریخ را بدرستی وارد کنید", "Error 5", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        public static DialogResult SureToDelete()
        {
            return MessageBox.Show("آیا مایلید موارد انتخاب شده حذف گردد؟", "اخطار", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToFinalyVch()
        {
            return MessageBox.Show("کاربر گرامی ، برای ثبت نهایی سند اطمینان دارید؟", "ثبت سند", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToReadDoc()
        {
            return MessageBox.Show("آیا برای فراخوانی سند منتخب اطمینان دارید؟", "فراخوانی سند", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToInsert()
        {
            return MessageBox.Show("آیا برای ثبت اطلاعات مطمئن هستید؟", "توجه", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToClearList()
        {
            return MessageBox.Show("آیا برای پاک کردن لیست مطمئن هستید؟", "توجه", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static DialogResult SureToClearInfo()
        {
            return MessageBox.Show("آیا از پاک کردن اطلاعات محصول وارد شده مطمئن هستید؟", "توجه", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }

        public static void NotAllowedCharacter()
        {
            // Shares the numbered Error caption style with the other input checks, numbered 4 to
            // 10 across the two date checks, this dash check, password match, student code, score
            // and e-mail.
            MessageBox.Show("شما مجاز به استفاده از کاراکتر (-) نیستید", "Error 6", MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }

        public static void PasswordsNotMatch()
        {
            MessageBox.Show("رموز وارد شده یکسان نیستند", "Error 7", MessageBoxButtons.OK, MessageBoxIcon.Hand);

        }

        public static void ScodeExists()
        {
            // The text says this student code is already registered. Finding the duplicate is left
            // to the caller.
            MessageBox.Show("کد دانشجویی وارد شده قبلا ثبت شده است", "Error 8", MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }

        public static void InvalidScore()
        {
            MessageBox.Show("لطفا نمره را بدرستی وارد نمائید", "Error 9", MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }

        public static void ValidatingEmail(string email)
        {
            Regex regex = new Regex(@"^([\w-]+\.)*?[\w-]+@[\w-]+\.([\w-]+\.)*?[\w]+$");
            if (!(regex.IsMatch(email)))
            {
                MessageBox.Show("لطفا ایمیل را بدرستی وارد نمائید", "Error 10", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
        }

        public static void ExceptionProgram(string except)
        {
            // Shows raw text, such as an exception message, under a fixed caption meant for the
            // developer rather than the user.
            MessageBox.Show(except, "For Programer :D", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
        }

        //------------------------------lable printing---------------------------------------
        public static void NotExistBaroneSaftwar()
        {
            // The Hand icon and a caption meaning fundamental error: the text says the
            // label-printing program is not installed or is not on drive C, so no label can be
            // printed.
            MessageBox.Show("برنامه بار وان روی سیستم نصب نیست یا مسیر نصب آن روی درایو سی نمی باشد.امکان چاپ لیبل وجود ندارد", "خطای اساسی", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }
        public static void UnableToInsertSubitem()
        {
            // Tells the user that a defined item may not have any subgroup beneath it.
            MessageBox.Show("کالای تعریف شده نمی تواند هیچ گونه زیر گروهی داشته باشد", "خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
        }
        public static DialogResult SureToPint()
        {
            // Yes/No question before printing. The DialogResult is returned for the caller to act
            // on.
            return MessageBox.Show("آیا مایلید به چاپ  می باشید؟", "توجه", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }
        //------------------------------------------------------------------------------------
        public static DialogResult SureToBackUp()
        {
            return MessageBox.Show("آیا مایلید به پشتیبانگیری از بانک اطلاعاتی میباشید؟", "توجه", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
        }
        //------------------------------------------------------------------------------------
        public static void UnableToConnectBalance()
        {
            // Both device messages use the Hand icon and ask the user to check the input ports
            // again; this one is for the scale, the next for the meter counter.
            MessageBox.Show("امکان اتصال به ترازو نیست درگاه های ورودی را مجدد بررسی نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        public static void UnableToConnectMeterVicle()
        {
            MessageBox.Show("امکان اتصال به دستگاه متراژ (شمارنده متر) نیست درگاه های ورودی را مجدد بررسی نمایید", "خطا",
                MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #region searchinmessage
        public static void SearchNoAnswer()
        {
            // An empty search result uses the information icon rather than an error icon, since no
            // operation failed.
            MessageBox.Show("جستجوی انجــــــام شده هیچ نتیجه ای در پی نداشت", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion
    }

    #region PublicVar
    /// <summary>
    /// Process-wide state: every field is static, so all forms and classes read the same value, and
    /// a write anywhere is seen everywhere without any locking.
    /// </summary>
    public class PublicVar
    {
        /// <summary>
        /// Null until something assigns them; reading earlier gives null, not an empty string.
        /// </summary>
        public static string UserName;
        public static string UserId;
        public static string ServerName;

        /// <summary>
        /// The only field with an initial value, a fixed display text. Every other string here
        /// stays null until it is assigned.
        /// </summary>
        public static string ServerSecondName = "سرور مرکزی شرکت نمونه";
        public static string DbUserName;
        public static string DbPass;
        public static string Database;
        public static string CompanyName;
        public static string Userpass;
        public static string PermissionId;
        
        
        /// <summary>
        /// Empty constructor. Since no field belongs to an instance, a new PublicVar holds nothing,
        /// and creating one resets nothing.
        /// </summary>
        public PublicVar()
        {
        }
        // ------------------------------------ online sgb var  ----------------------------
        public static string OnLineUserName;
        public static string OnLineUserCode;
        /// <summary>
        /// Set at start from the WelsaRio connection string in App.config.
        /// </summary>
        public static string Connection;
        /// <summary>
        /// An int field that starts at 0, so reading 0 cannot be told apart from an assigned 0.
        /// </summary>
        public static int SupplierId;
        public static string SupplierCode;
        public static string SupplierName;
        // ------------------------------------ Area
        public static int AreaCode;
    }
    #endregion
}
