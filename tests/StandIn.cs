namespace Tests
{
    /// <summary>
    /// What the tests share with the stand-in server that stubs/setup starts: a user of
    /// stubs/standin-data.xml and the client certificate that setup makes.
    /// </summary>
    public static class StandIn
    {
        public const string User = "garage";
        public const string Password = "geheim";
        public const string ClientCertificate = "/var/lib/standin/client.pfx";
        public const string ClientCertificatePassword = "standin";
    }
}
