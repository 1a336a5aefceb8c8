using System;
using System.Data;
using System.Linq;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.CommonControls.LoginSvc;
using Brilenor.Ems.CommonControls.UserManagerSrv;
using extension.BaseInformationService;
using extension.NormalVerions;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class EmsServerTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public EmsServerTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ADataSetSavedThroughAClientComesBackFromAQueryAfterARestart()
        {
            DataSet sections = new DataSet();
            DataTable t = sections.Tables.Add("工段");
            DataColumn id = t.Columns.Add("工段ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            t.Columns.Add("工段名称", typeof(string));
            t.Rows.Add(null, "sewing");

            DataSet keys = new ImainClient().Saveds工段DataSet(sections, Guid.Empty);
            int key = Convert.ToInt32(keys.Tables["工段"].Rows[0]["DataBaseID"]);

            server.Restart();
            DataSet found = new ImainClient().Selectds工段DataSet(new string[0][], Guid.Empty);
            Assert.Contains(found.Tables["工段"].Select("工段ID = " + key), r => (string)r["工段名称"] == "sewing");
        }

        [Fact]
        public void TheSeededUserLogsInWithItsRulesAndAWrongPasswordIsRefused()
        {
            LoginServiceClient client = new LoginServiceClient();
            string message;
            EmsUser user = client.Login(out message, "admin@brilenor", "admin");
            Assert.Equal("admin", user.Name);
            Assert.NotNull(client.AuthorizationRule(user.TempGuid, "Main_Exit_MenuItem"));

            Assert.Null(client.Login(out message, "admin@brilenor", "wrong"));
            Assert.NotEqual("", message);
        }

        [Fact]
        public void AUserAddedInTheUserManagerGetsAKeyAndLogsInWithoutRules()
        {
            UserManagerDataLayer users = UserManagerDataLayer.CreateInstance();
            AllCompanyUserDataSet all = users.GetAllCompanyUser();
            Assert.Contains(all.user.Rows.Cast<AllCompanyUserDataSet.userRow>(), u => u.UserName == "admin@brilenor");
            AllCompanyUserDataSet.userRow clerk = all.user.AdduserRow("clerk@brilenor", "pw", 1, "brilenor", 1, "0001", "", "", true);

            Assert.True(CheckReturnMessage.CheckReturnDataSet(users.CompanyUserChanged((AllCompanyUserDataSet)all.GetChanges()), all, false));
            Assert.True(clerk.UserID > 1);

            LoginServiceClient client = new LoginServiceClient();
            string message;
            EmsUser user = client.Login(out message, "clerk@brilenor", "pw");
            Assert.Null(client.AuthorizationRule(user.TempGuid, "Main_Exit_MenuItem"));
        }

        [Fact]
        public void DeleteByKeyRemovesThatRowOnly()
        {
            BaseInformationDataAccessClient client = new BaseInformationDataAccessClient();
            Func<int[]> machines = () => client.GetSewingMachineDataByCondition("", "", 0, 0, "").sewingMachine.Rows
                .Cast<SewingMachineDataSetByCondition.sewingMachineRow>().Select(r => r.sewingMachineID).ToArray();
            int[] before = machines();
            SewingMachineDataSetByID set = new SewingMachineDataSetByID();
            set.sewingMachine.Rows.Add(set.sewingMachine.NewRow());
            set.sewingMachine.Rows.Add(set.sewingMachine.NewRow());
            client.ChangeSewingMachineDataBase(set);
            int[] ids = machines().Except(before).ToArray();
            Assert.Equal(2, ids.Length);

            client.DeleteSewingMachineByID(ids[0]);
            Assert.Equal(before.Concat(new[] { ids[1] }), machines());
        }
    }
}
