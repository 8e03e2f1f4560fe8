/*
 * Adds a callback to ServicePointManager so that later HTTPS connections in this process accept a
 * server certificate only when the platform reports no SSL policy errors. When there are errors,
 * the callback writes them to the console and the handshake is refused. Two properties also return
 * fixed strings.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.Security;

using Calvalia.SOA.Mobile5.Service_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    public static class MyUtil
    {
        public static void SetCertificatePolicy()
        {
            // This uses +=, so each call adds one more copy of the same handler. Call it once,
            // before the first secure request is made.
            ServicePointManager.ServerCertificateValidationCallback += RemoteCertificateValidate;
        }

        /// <summary>
        /// Remote certificate validation.
        /// </summary>
        private static bool RemoteCertificateValidate(
            object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert,
            System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors error)
        {
            // None means an empty flag set. Any other flag, such as a name mismatch or a chain
            // error, takes the false path and the connection is refused.
            if (error == SslPolicyErrors.None)
                return true;
            System.Console.WriteLine("Warning, certificate validation failed: " + error);
            return false;
        }
        // 启动验证
        public static string Username { get { return "svcuser"; } }
        public static string Pass { get { return "<password>"; } }

    }
}
