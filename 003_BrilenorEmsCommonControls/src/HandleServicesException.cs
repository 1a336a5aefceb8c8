/*
 * Sorts an exception from a service call into one of three kinds and shows the matching Chinese
 * message. Server faults, connection or timeout failures, and any other error each get their own
 * wording.
 */
using System;
using System.Net;
using System.ServiceModel;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 服务异常处理: tells the user what went wrong with a service call.
    /// </summary>
    public class HandleServicesException
    {
        /// <summary>
        /// Shows the message for an exception caught around a service call.
        /// </summary>
        public static void Handle(Exception ex)
        {
            WebServicesExceptionType type = GetExceptionType(ex);
            string message;
            switch (type)
            {
                case WebServicesExceptionType.WebException:
                    message = "无法连接服务器，请检查网络或服务器地址设置。\n" + ex.Message;
                    break;
                case WebServicesExceptionType.SoapException:
                    // The cast holds because GetExceptionType returns SoapException only for a
                    // FaultException.
                    message = "服务器处理出错：" + ((FaultException)ex).Message;
                    break;
                default:
                    message = "程序出错：" + ex.Message;
                    break;
            }
            MsgBox.Show(message, "错误提示");
        }

        static WebServicesExceptionType GetExceptionType(Exception ex)
        {
            // FaultException derives from CommunicationException, so it must be tested before the
            // connection check below.
            if (ex is FaultException)
            {
                return WebServicesExceptionType.SoapException;
            }
            if (ex is CommunicationException || ex is TimeoutException || ex is WebException
                || ex is EndpointNotFoundException)
            {
                return WebServicesExceptionType.WebException;
            }
            return WebServicesExceptionType.Exception;
        }
    }
}
