namespace EntityFirst.Module
{
    /// <summary>
    /// Provides global attributes which are used in CompanyController and TenantCommandInterceptor classes
    /// </summary>
    internal static class Global_Attributes
    {
        /// <summary>
        /// One value for the whole process, shared by all users and threads. It stays 0 until a
        /// CompanyController is constructed.
        /// </summary>
        internal static int CompanyFilter = 0;
    }
}
