/*
 * Hooks into client-side WCF calls at two levels. As a message inspector it stamps every outgoing
 * request with a "credentialHeader" carrying Global.UserTempGuid. As a parameter inspector it
 * converts string, DataTable and DataSet arguments with Languages.ConvertForStore before the call.
 * Afterwards it converts the return value and the public fields of the saved arguments with
 * Languages.ConvertForDisplay. The inputsTemp field carries the arguments from BeforeCall to
 * AfterCall, so an instance holds the arguments of only one call at a time.
 */
using System;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.Data;
using System.Reflection;

using System.Xml.Schema;

namespace Brilenor.Ems.CommonControls
{
    public class CredentialValidationMessageInspector : IClientMessageInspector, IParameterInspector
    {
        

        /// <summary>
        /// Set by BeforeCall and cleared once AfterCall has processed it; null means no arguments
        /// are pending.
        /// </summary>
        private object[] inputsTemp=null;

        /// <summary>
        /// Only Error-severity schema validation events raise a ValidationFault; warnings pass
        /// without effect.
        /// </summary>
        void InspectionValidationHandler(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Error)
            {
                throw new ValidationFault(e.Message);
            }
        }

        #region IClientMessageInspector 成员
        //AfterReceiveReply 这个方法是Send(Request) 之后的检查，它参数中的Reply 参数就是来自服务器端的回应数据。 
        void IClientMessageInspector.AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
        //BeforeSendRequest 这个方法是发送请求前的数据检查。插入自定义的头，可以在这里 
        //插入，那么在AfterReceiveReply 这个方法中就收到这个值。 
        Object IClientMessageInspector.BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            // The header value is read at send time, so each request carries the current
            // Global.UserTempGuid.
            request.Headers.Add(MessageHeader.CreateHeader("credentialHeader", "http://services.example/WcfServices", Global.UserTempGuid));
            // No correlation state is returned, and AfterReceiveReply does nothing with the reply.
            return null;
        }
        #endregion


        #region IParameterInspector 成员

        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
            if (returnValue != null)
            {
                if (returnValue.GetType() == typeof(string))
                {
                    //string值转化为可显示的文本格式
                    returnValue = Languages.ConvertForDisplay((string)returnValue);
                }
                else if (returnValue.GetType() == typeof(DataTable))
                {
                    //对DataTable中部分列的数据转化为可显示格式
                    Languages.ConvertForDisplay((DataTable)returnValue);

                }
                else if (returnValue.GetType() == typeof(DataSet))
                {
                    //对DataSet中部分表格列的数据转化为可显示格式
                    Languages.ConvertForDisplay((DataSet)returnValue);

                }
            }

            // Runs after the return-value branch, so the saved arguments are processed on every
            // call, including calls that return null.
            comeBackInputs();

        }
        /// <summary>
        /// Uses reflection over each saved argument's public fields, so it reaches strings, tables
        /// and data sets held inside argument objects. DataTable and DataSet fields are matched
        /// with "is", which also matches derived types.
        /// </summary>
        private void comeBackInputs()
        {
            if (inputsTemp != null)
            {
                for (int i = 0; i < inputsTemp.Length; i++)
                {
                    object input = inputsTemp[i];
                    if (input != null)
                    {
                        FieldInfo[] fs = input.GetType().GetFields();
                        object columnValue;
                        foreach (FieldInfo f in fs)
                        {
                            columnValue = f.GetValue(input);
                            if (columnValue != null)
                            {
                                if (columnValue.GetType() == typeof(string))
                                {
                                    columnValue = Languages.ConvertForDisplay((string)columnValue);
                                    f.SetValue(input, columnValue);
                                }
                                else if (columnValue is DataTable)
                                {
                                    Languages.ConvertForDisplay((DataTable)columnValue);

                                }
                                else if (columnValue is DataSet)
                                {
                                    Languages.ConvertForDisplay((DataSet)columnValue);

                                }
                            }
                        }
                    }
                }
                // Clearing the field stops a later AfterCall from converting the same arguments
                // twice.
                inputsTemp = null;
            }

        }
        public object BeforeCall(string operationName, object[] inputs)
        {
            // Called first on every operation, before any argument is touched.
            Global.ReflashHeartPulseTime();

            // Keeps a reference to the same array that is rewritten below, so AfterCall sees the
            // stored forms, not the originals.
            inputsTemp = inputs;
            for (int i = 0; i < inputs.Length; i++)
            {
                object input = inputs[i];
                if (input == null)
                {
                    continue;
                }
                // This is an exact type comparison: a class derived from DataTable or DataSet does
                // not match here and is passed through unconverted.
                if (input.GetType() == typeof(string))
                {
                    // Strings are immutable, so the converted string is stored back into the
                    // inputs array; tables and data sets are converted in place.
                    inputs[i] = Languages.ConvertForStore((string)input);
                }
                else if (input.GetType() == typeof(DataTable))
                {
                    Languages.ConvertForStore((DataTable)input);

                }
                else if (input.GetType() == typeof(DataSet))
                {
                    Languages.ConvertForStore((DataSet)input);

                }

            }

            // Returns no correlation state; AfterCall uses inputsTemp instead.
            return null;
        }
        #endregion
    }
}
