// Stand-in for the EMS application server (not part of the product): UserPasswordEdit(UserName,
// password, newPassword) gives the stored user that the name and old password name the new
// password, and answers the message the password window shows (a refusal when they name no user).
using System;

namespace EmsServer
{
    public sealed partial class Store
    {
        public sealed partial class Call
        {
            private void RunUserPasswordEdit()
            {
                user = FindUser();
                if (user != null)
                {
                    user["password"] = Text(a => a == "newPassword");
                    dirty = true;
                }
            }

            private object AnswerUserPasswordEdit(Type t, string name, bool isResult)
            {
                return user != null ? "密码已更改。" : "用户名或旧密码错误，密码未更改。";
            }
        }
    }
}
