namespace LORSAVIO
{
    /// <summary>
    /// What the whole program shares: validation messages and the company it runs for.
    /// </summary>
    public static class BOSApp
    {
        /// <summary>
        /// Message of a StringLength check: {0} is the field, {1} its maximum length.
        /// </summary>
        public const string MAX_LENGTH_TEXT_NAME_FIELD = "{0} không được dài quá {1} ký tự.";

        /// <summary>
        /// Message of a Required check: {0} is the field.
        /// </summary>
        public const string REQUIRED_TEXT_NAME_FIELD = "{0} không được để trống.";

        /// <summary>
        /// The company the program runs for, loaded by the screens at start.
        /// </summary>
        public static CSCompanysInfo CurrentCompanyInfo { get; set; }
    }
}
