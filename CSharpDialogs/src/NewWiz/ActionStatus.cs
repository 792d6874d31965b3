/*
 * Result codes for an action: success, device present or missing, exception, failure, none.
 */
using System;



namespace CSharpDialogs.NewWiz
{
    public enum ActionStatus
    {
        Success,
        DeviceExists,
        DeviceNotFound,
        Exception,
        Failed,
        NoAction
    };

}
