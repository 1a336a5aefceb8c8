/*
 * Lists five web service failure categories, ending with None.
 */
using System;

namespace Brilenor.Ems.CommonControls
{
    public enum WebServicesExceptionType
    {
        WebExceptionFirstUse,
        WebException,
        SoapException,
        Exception,
        None
    }
}
