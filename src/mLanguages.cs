using Microsoft.VisualBasic;
using System;

namespace PeldeNor.AnyFileToPdfHelper
{
    /// <summary>
    /// Module attribute lets the members be used without the class name from Visual Basic callers;
    /// the class is never instantiated.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    public sealed class mLanguages
    {

        public const string LANG_PROGRESS_STATUS = "Progress Status";

        /// <summary>
        /// [X] is a placeholder, replaced by the file's name before display; the other
        /// fields are static but not readonly, so they can be reassigned at run time, unlike the
        /// const above.
        /// </summary>
        public static string LANG_OVERWRITE_CONFIRMATION = "'[X]' already exists! Do you want to overwrite it?";

        public static string LANG_LICENSE_DESC = "This product can be used for free. However, premium features can be tested for [X] days only.";

        public static string LANG_DAYS_LEFT = "You have [X] days left to evaluate the premium features of the product.";

        public static string LANG_REGISTER = "Register";

        public static string LANG_LICENSE_INFORMATION = "License Information";

        public static string LANG_LICENSE_ENTER_AGAIN = "Registered Email and license key are required fields!";

        public static string LANG_LICENSE_INVALID = "Invalid License Information!";

        public static string LANG_LICENSE_FAILED_POSSIBLE_REASON = "Possible Reason: Please check your internet connection!";

        /// <summary>
        /// The day count is written into the text rather than filled from a placeholder.
        /// </summary>
        public static string LANG_TRAIL_EXTENDED = "The premium features of this product is successfully extended for use for 15 more days";

        public static string LANG_LICENSE_APPLIED_SUCCESSFULLY = "License succesfully applied for all users of this product";


        public static string CONST_TEMPORARY_LICENSE_ALREADY_USED = "Sorry, the temporary license has already been used!";

    }
}
