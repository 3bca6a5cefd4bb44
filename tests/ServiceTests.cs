/*
 * Exercises the service proxies end to end against the server opened by the Server collection
 * fixture: users, consignments, base data, departments, employees, parts, repairs, photos, and
 * Service1. Every check goes through the proxies' public calls and reads records back to confirm
 * each change. Because the server keeps its data for the whole run and the tests in a collection
 * run one after another, tests keep their records apart through distinct department marks or
 * consignment numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using Maticsoft.Model;
using PingGuNet.PingGuNetService;
using Xunit;

namespace PingGuNet.Tests
{
    // The proxies made with their default constructors, as the program makes them, against the
    // stand-in server. BJ01 (password bj01) and its agent BJ0101, and the user admin (123456),
    // come from the server's seed.
    [Collection("Server")]
    public class ServiceTests
    {
        const string Token = "";

        [Fact]
        public void UsersRegisterLogInChangeAndDelete()
        {
            UsersClient users = new UsersClient();
            // Registering returns 1 for a new user name and 0 when the name is already taken, even
            // with a different password.
            Assert.Equal(1, users.Register_Users(Token, new Users { UserName = "lisi", Password = "1", DepartmentMark = "BJ01", Power = "2", RealName = "李四" }));
            Assert.Equal(0, users.Register_Users(Token, new Users { UserName = "lisi", Password = "9", DepartmentMark = "BJ01" }));
            Assert.Equal(1, users.Login_Users(Token, "lisi", "1"));
            // Authorised by the department mark and the department's own password rather than the
            // user's; the new real name is read back below.
            Assert.Equal(1, users.Update_Users(Token, "BJ01", "bj01", "lisi", "3", "李四四"));
            Assert.Equal("李四四", users.GetModelByUserName_Users(Token, "lisi", "1").RealName);
            // Changing the password needs the old one (1 to 2); InitPassword, authorised by
            // department BJ01, sets it to 3 without the old one, and the login that follows proves
            // it.
            Assert.Equal(1, users.UpdatePassword_Users(Token, "lisi", "1", "2"));
            Assert.True(users.InitPassword(Token, "BJ01", "lisi", "3"));
            Assert.Equal(1, users.Login_Users(Token, "lisi", "3"));
            // UpdateLoginedTime stamps the login time and DeleteLoginedUser clears it back to
            // null.
            users.UpdateLoginedTime("lisi");
            Assert.NotNull(users.GetModelByUserName_Users(Token, "lisi", "3").LoginedTime);
            users.DeleteLoginedUser(Token, "lisi", "3");
            Assert.Null(users.GetModelByUserName_Users(Token, "lisi", "3").LoginedTime);
            Assert.Single(users.GetList_Users(Token, "BJ01", "bj01").Tables[0].Select("UserName = 'lisi'"));
            // For a valid login on this 17-character VIN, the result is the first three characters
            // and the tenth, joined by a comma.
            Assert.Equal("LSV,H", users.GetCarParameterFromVIN("", "lisi", "3", "LSVAB2184H2123456"));
            users.Register_Users(Token, new Users { UserName = "wangwu", Password = "1", DepartmentMark = "BJ0101" });
            // wangwu is in BJ0101, an agent of BJ01, and is listed; lisi, who sits in BJ01 itself,
            // is not.
            Assert.Equal(new[] { "wangwu" }, users.GetDepartmentListAgent(Token, "BJ01").Select(u => u.UserName));
            // Once the user is deleted, logging in with the last valid password returns 0.
            Assert.Equal(1, users.Delete_Users(Token, "BJ01", "bj01", "lisi"));
            Assert.Equal(0, users.Login_Users(Token, "lisi", "3"));
        }

        [Fact]
        public void ConsignmentsAreNumberedListedClaimedAndDeleted()
        {
            ConsignClient consign = new ConsignClient();
            // A number is the department mark, today's date as yyyyMMdd, and a three-digit
            // sequence. The first SH01 number ends in 001. Once it is stored, the next ends in 002
            // after the same 12-character prefix (4 mark characters plus 8 date characters).
            string first = consign.MakeConsignNumber_Consign("SH01");
            Assert.Equal("SH01" + DateTime.Now.ToString("yyyyMMdd") + "001", first);
            Assert.True(consign.Add_Consign(Token, new Consign { DepartmentMark = "SH01", ConsignNumber = first, PingGuKind = "车损评估" }));
            string second = consign.MakeConsignNumber_Consign("SH01");
            Assert.Equal(first.Substring(0, 12) + "002", second);
            // This record differs from the first in having state 2 and user admin; the appraised
            // list and the claim list below split the two along that line.
            consign.Add_Consign(Token, new Consign { DepartmentMark = "SH01", ConsignNumber = second, ConsignState = 2, UserName = "admin", PingGuKind = "二手车评估" });

            Consign model = consign.GetModelByConsignNumber_Consign(Token, "SH01", second);
            Assert.Equal("二手车评估", model.PingGuKind);
            Assert.Equal(second, consign.GetModel_Consign(Token, model.ID).ConsignNumber);
            // The last argument filters on record fields; only the first consignment has the
            // damage appraisal kind.
            Assert.Equal(first, consign.GetModelList_Consign(Token, "SH01", "PingGuKind = '车损评估'").Single().ConsignNumber);
            Assert.Equal(2, consign.GetList_Consign(Token, "SH01", "").Tables[0].Rows.Count);
            // With a page size of one and 'desc', the first page holds the record that was added
            // later.
            Assert.Equal(second, consign.GetPageList_Consign(Token, "SH01", 1, 1, "", "desc").Tables[0].Rows[0]["ConsignNumber"]);
            Assert.Equal(second, consign.GetPageList_AlreadyPingGuList(Token, "SH01", 10, 1, "", "").Tables[0].Rows.Cast<DataRow>().Single()["ConsignNumber"]);
            Assert.Equal(2, consign.GetRecordCount_Consign("SH01", ""));

            DataTable claims = consign.GetList_LingQv(Token, "SH01", "").Tables[0];
            Assert.Equal(first, claims.Rows.Cast<DataRow>().Single()["ConsignNumber"]);
            Consign claimed = consign.GetModelByConsignNumber_Consign(Token, "SH01", first);
            // A claim is made by setting state 1 and a user name through Update_Consign. The
            // record then turns up under that state and user, and it drops out of the claim list.
            claimed.ConsignState = 1;
            claimed.UserName = "zhaoliu";
            Assert.True(consign.Update_Consign(Token, claimed));
            Assert.Equal(first, consign.GetLingQvConsignNumber(1, "zhaoliu").Tables[0].Rows.Cast<DataRow>().Single()["ConsignNumber"]);
            Assert.Equal(0, consign.GetList_LingQv(Token, "SH01", "").Tables[0].Rows.Count);

            // A second delete of the same named photo finds nothing and returns false.
            Assert.True(consign.UploadBasePhoto(Token, "SH01", first, new Bitmap(4, 3), "XingShiZheng"));
            Assert.True(consign.DeleteBasePhoto(Token, "SH01", first, "XingShiZheng"));
            Assert.False(consign.DeleteBasePhoto(Token, "SH01", first, "XingShiZheng"));

            // Deleting needs the admin user's password; a wrong one returns false and leaves the
            // record in place for the next call.
            Assert.False(consign.Delete_Consign(Token, "admin", "wrong", model.ID, "SH01", second));
            Assert.True(consign.Delete_Consign(Token, "admin", "123456", model.ID, "SH01", second));
            Assert.Null(consign.GetModel_Consign(Token, model.ID));
            // Removes the last SH01 record, so the count falls back to 0; no other test uses SH01.
            Assert.True(consign.DeleteByConsignNumber_Consign(Token, "SH01", first));
            Assert.Equal(0, consign.GetRecordCount_Consign("SH01", ""));
        }

        [Fact]
        public void BaseDataLeadsFromBrandToModel()
        {
            BaseDataClient baseData = new BaseDataClient();
            Base_Province guangdong = baseData.GetModelList_Province().Single(p => p.ProvinceName == "广东省");
            // Cities are looked up by the province ID as a string; for this province the seed
            // holds exactly these two, in this order.
            Assert.Equal(new[] { "广州市", "深圳市" }, baseData.GetModelList_City(guangdong.ProvinceID.ToString()).Select(c => c.CityName));
            // The table names are sorted, so the check does not depend on the order in which
            // GetBaseData returns its tables.
            Assert.Equal(new[] { "Base_City", "Base_Province" }, baseData.GetBaseData().Select(t => t.TableName).OrderBy(n => n));

            CarPinPai brand = baseData.GetModelList_CarPinPai().Single(b => b.brand_name == "丰田");
            // Each level is found by its parent's ID as a string, from brand to series to model.
            // Under this brand the seed holds one series with one model, and that model can be
            // fetched back both by ID and by its exact name.
            CarXi series = baseData.GetModelList_CarXi(brand.brand_id.ToString()).Single();
            CarModel model = baseData.GetModelList_CarModel(series.series_id.ToString()).Single();
            Assert.Equal("卡罗拉 1.6L", baseData.GetModel_CarModel(model.model_id).model_name);
            Assert.Equal(model.model_id, baseData.GetModelByModelName("卡罗拉 1.6L").model_id);

            // The _H lists follow the same chain over their own types, with one seeded entry at
            // each level.
            CarPinPai_H brandH = baseData.GetModelList_CarPinPai_H().Single();
            CarXi_H seriesH = baseData.GetModelList_CarXi_H(brandH.brand_id.ToString()).Single();
            CarModel_H modelH = baseData.GetModelList_CarModel_H(seriesH.series_id.ToString()).Single();
            Assert.Equal(modelH.model_name, baseData.GetModel_CarModel_H(modelH.model_id).model_name);
            Assert.Equal(modelH.model_id, baseData.GetModelByModelName_H(modelH.model_name).model_id);
        }

        [Fact]
        public void DepartmentIsUpdatedAndGetsAPhoto()
        {
            DepartmentsClient departments = new DepartmentsClient();
            Departments agent = departments.GetModel_Departments(Token, "BJ0101");
            // BJ0101 is seeded as an agent under BJ01.
            Assert.Equal("BJ01", agent.ParentDepartmentMark);
            agent.DepartmentName = "朝阳分部";
            Assert.True(departments.Update_Departments(Token, agent));
            Assert.Equal("朝阳分部", departments.GetModel_Departments(Token, "BJ0101").DepartmentName);
            // Upload and delete succeed once; the repeated delete finds no photo and returns
            // false.
            Assert.True(departments.UploadPhoto_Departments(Token, "BJ0101", new Bitmap(4, 3), "Logo"));
            Assert.True(departments.DeletePhoto_Departments(Token, "BJ0101", "Logo"));
            Assert.False(departments.DeletePhoto_Departments(Token, "BJ0101", "Logo"));
        }

        [Fact]
        public void EmployeesAreCodedListedAndPhotographed()
        {
            YuanGongsClient yuanGongs = new YuanGongsClient();
            // Once an employee is added under the code it returns, the next call hands out code +
            // 1.
            long code = yuanGongs.MakeYuanGongCode_YuanGong();
            Assert.True(yuanGongs.Add_YuanGong(Token, new YuanGongs { YuanGongCode = code, DepartmentMark = "GZ01" }));
            Assert.Equal(code + 1, yuanGongs.MakeYuanGongCode_YuanGong());
            Assert.True(yuanGongs.UploadPhoto_YuanGong(Token, "GZ01", code, new Bitmap(2, 5)));
            YuanGongs model = yuanGongs.GetModel_YuanGong(Token, code);
            // The 2 by 5 bitmap is stored as image bytes; decoding them back gives a height of 5,
            // which shows the picture itself was kept.
            Assert.Equal(5, new Bitmap(new MemoryStream(model.Photo)).Height);
            Assert.True(yuanGongs.DeletePhoto_YuanGong(Token, code));
            Assert.False(yuanGongs.DeletePhoto_YuanGong(Token, code));

            // Moving the employee to GZ02 makes it the only record listed there.
            model.DepartmentMark = "GZ02";
            Assert.True(yuanGongs.Update_YuanGong(Token, model));
            Assert.Equal(code, yuanGongs.GetModelList_YuanGong(Token, "GZ02").Single().YuanGongCode);
            Assert.Equal(1, yuanGongs.GetList_YuanGong(Token, "GZ02").Tables[0].Rows.Count);
            // Deletes by database ID; the later lookup, by code, returns null.
            Assert.True(yuanGongs.Delete_YuanGong(Token, model.ID));
            Assert.Null(yuanGongs.GetModel_YuanGong(Token, code));
        }

        [Fact]
        public void PartsAreAddedImportedUpdatedAndDeleted()
        {
            PeiJiansClient peiJians = new PeiJiansClient();
            Assert.True(peiJians.Add_PeiJian(Token, new PeiJians { DepartmentMark = "GZ01", ConsignNumber = "P1" }));
            DataTable dt = new DataTable("PeiJians");
            dt.Columns.Add("DepartmentMark");
            dt.Columns.Add("ConsignNumber");
            dt.Rows.Add("GZ01", "P1");
            dt.Rows.Add("GZ01", "P1");
            // The imported table carries only the two key columns and two identical rows, and both
            // become records, so with the one added directly P1 holds 3.
            Assert.True(peiJians.ImportToPeiJians(Token, dt));
            List<PeiJians> parts = peiJians.GetModelList_PeiJians(Token, "GZ01", "P1");
            Assert.Equal(3, parts.Count);

            PeiJians part = peiJians.GetModel_PeiJian(Token, parts[2].ID);
            part.ConsignNumber = "P2";
            Assert.True(peiJians.Update_PeiJian(Token, part));
            Assert.Equal(1, peiJians.GetList_PeiJian(Token, "GZ01", "P2").Tables[0].Rows.Count);
            // Takes IDs as one comma-separated string. With parts[2] moved to P2, deleting the
            // other two leaves P1 empty.
            Assert.True(peiJians.Delete_PeiJian(Token, parts[0].ID + "," + parts[1].ID));
            Assert.Empty(peiJians.GetModelList_PeiJians(Token, "GZ01", "P1"));
        }

        [Fact]
        public void RepairsAreAddedImportedUpdatedAndDeleted()
        {
            WeixiusClient weixius = new WeixiusClient();
            Assert.True(weixius.Add_WeiXiu(Token, new WeiXius { DepartmentMark = "GZ01", ConsignNumber = "W1" }));
            DataTable dt = new DataTable("WeiXius");
            dt.Columns.Add("DepartmentMark");
            dt.Columns.Add("ConsignNumber");
            dt.Rows.Add("GZ01", "W1");
            // One imported row plus the one added directly gives W1 two records.
            Assert.True(weixius.ImportToWeiXius(Token, dt));
            List<WeiXius> repairs = weixius.GetModelList_WeiXius(Token, "GZ01", "W1");
            Assert.Equal(2, repairs.Count);

            WeiXius repair = weixius.GetModel_WeiXiu(Token, repairs[1].ID);
            repair.ConsignNumber = "W2";
            Assert.True(weixius.Update_WeiXiu(Token, repair));
            Assert.Equal(1, weixius.GetList_WeiXiu(Token, "GZ01", "W2").Tables[0].Rows.Count);
            // A single ID is passed as a string without any separator.
            Assert.True(weixius.Delete_WeiXiu(Token, repairs[0].ID.ToString()));
            Assert.Empty(weixius.GetModelList_WeiXius(Token, "GZ01", "W1"));
        }

        [Fact]
        public void PhotosAreFixedByKindOrOther()
        {
            PhotosClient photos = new PhotosClient();
            Assert.True(photos.UploadFixedPhoto(Token, "GZ01", "F1", new Bitmap(3, 3), 1, "正面"));
            // A second fixed photo of kind 1 replaces the first: only one remains, carrying the
            // later comment and a width of 5.
            Assert.True(photos.UploadFixedPhoto(Token, "GZ01", "F1", new Bitmap(5, 5), 1, "正面二"));
            Assert.True(photos.UploadOtherPhoto(Token, "GZ01", "F1", new Bitmap(2, 2), "其他"));
            // Other photos are all kept, even when they share a comment, so two are counted.
            Assert.True(photos.UploadOtherPhoto(Token, "GZ01", "F1", new Bitmap(2, 2), "其他"));
            Assert.Equal(2, photos.GetRecordCount_OtherPhotos("GZ01", "F1"));

            // The filter '1' returns the kind-1 fixed photos and '0' the other photos.
            Photos front = photos.GetModelList_Photos(Token, "GZ01", "F1", "1").Single();
            Assert.Equal("正面二", front.PhotoComment);
            Assert.Equal(5, new Bitmap(new MemoryStream(front.Photo)).Width);
            List<Photos> others = photos.GetModelList_Photos(Token, "GZ01", "F1", "0");
            // The photo ID is passed as a string, and only the comment is changed.
            Assert.True(photos.Update_Photos(Token, others[0].ID.ToString(), "车架号"));
            Assert.Equal("车架号", photos.GetModelList_Photos(Token, "GZ01", "F1", "").Single(p => p.ID == others[0].ID).PhotoComment);

            // Other photos are deleted by a comma-separated ID list, fixed ones by department,
            // consignment number and kind.
            Assert.True(photos.DeleteOtherPhoto(Token, string.Join(",", others.Select(p => p.ID))));
            Assert.Equal(0, photos.GetRecordCount_OtherPhotos("GZ01", "F1"));
            Assert.True(photos.DeleteFixedPhoto(Token, "GZ01", "F1", 1));
            Assert.Empty(photos.GetModelList_Photos(Token, "GZ01", "F1", ""));
        }

        [Fact]
        public void Service1EchoesItsData()
        {
            Service1Client service1 = new Service1Client();
            // GetData puts a fixed prefix before the number; with BoolValue true, the composite's
            // string gets 'Suffix' appended.
            Assert.Equal("You entered: 5", service1.GetData(5));
            Assert.Equal("aSuffix", service1.GetDataUsingDataContract(new CompositeType { BoolValue = true, StringValue = "a" }).StringValue);
        }

        [Fact]
        public void WrongPasswordsAreRefused()
        {
            UsersClient users = new UsersClient();
            // Each password-guarded call refuses a wrong password with its own failure value: 0,
            // null, an empty list or an empty string.
            Assert.Equal(0, users.Login_Users(Token, "admin", "wrong"));
            Assert.Null(users.GetModelByUserName_Users(Token, "admin", "wrong"));
            Assert.Equal(0, users.UpdatePassword_Users(Token, "admin", "wrong", "x"));
            // 123456 is the admin user's password, not BJ01's department password (bj01), so calls
            // authorised by the department refuse it.
            Assert.Equal(0, users.Update_Users(Token, "BJ01", "123456", "admin", "9", "x"));
            Assert.Equal(0, users.Delete_Users(Token, "BJ01", "123456", "admin"));
            Assert.Equal(0, users.GetList_Users(Token, "BJ01", "123456").Tables[0].Rows.Count);
            Assert.Equal("", users.GetCarParameterFromVIN("", "admin", "wrong", "LSVAB2184H2123456"));
            // The refused calls left admin's password unchanged.
            Assert.Equal(1, users.Login_Users(Token, "admin", "123456"));
        }

        [Fact]
        public void MissingRecordsAreNotFound()
        {
            // ID -1 and the names below match no record, so lookups return null and changes return
            // false or 0.
            Assert.Null(new ConsignClient().GetModel_Consign(Token, -1));
            Assert.False(new ConsignClient().Update_Consign(Token, new Consign { ID = -1 }));
            Assert.Null(new DepartmentsClient().GetModel_Departments(Token, "NONE"));
            Assert.False(new UsersClient().InitPassword(Token, "BJ01", "nobody", "1"));
            Assert.Equal(0, new UsersClient().Update_Users(Token, "BJ01", "bj01", "nobody", "1", "x"));
            Assert.False(new YuanGongsClient().Delete_YuanGong(Token, -1));
            Assert.False(new YuanGongsClient().UploadPhoto_YuanGong(Token, "GZ01", -1, new Bitmap(1, 1)));
            Assert.False(new PeiJiansClient().Delete_PeiJian(Token, "-1"));
            Assert.False(new PhotosClient().Update_Photos(Token, "-1", "x"));
        }

        [Fact]
        public void LastPageHoldsTheRest()
        {
            ConsignClient consign = new ConsignClient();
            foreach (string number in new[] { "HZ-1", "HZ-2", "HZ-3" })
            {
                consign.Add_Consign(Token, new Consign { DepartmentMark = "HZ01", ConsignNumber = number });
            }
            // Three records at two per page leave one for page 2: HZ-3 in the default order and
            // HZ-1 with 'desc'. Page 3 lies past the end and comes back empty.
            Assert.Equal(new object[] { "HZ-3" }, consign.GetPageList_Consign(Token, "HZ01", 2, 2, "", "").Tables[0].Rows.Cast<DataRow>().Select(r => r["ConsignNumber"]));
            Assert.Equal(new object[] { "HZ-1" }, consign.GetPageList_Consign(Token, "HZ01", 2, 2, "", "desc").Tables[0].Rows.Cast<DataRow>().Select(r => r["ConsignNumber"]));
            Assert.Equal(0, consign.GetPageList_Consign(Token, "HZ01", 2, 3, "", "").Tables[0].Rows.Count);
        }

        [Fact]
        public void VinMustHaveSeventeenCharacters()
        {
            UsersClient users = new UsersClient();
            // A valid login still gets an empty string for a VIN of 16 or 18 characters.
            Assert.Equal("", users.GetCarParameterFromVIN("", "admin", "123456", "LSVAB2184H212345"));
            Assert.Equal("", users.GetCarParameterFromVIN("", "admin", "123456", "LSVAB2184H21234567"));
        }

        [Fact]
        public void SurchargeRatioFollowsTheDisplacementBand()
        {
            BaseDataClient baseData = new BaseDataClient();
            // Traced values: '1.4T' gives 0.05, '1.6L' and '2.0' give 0.1, and '电动' gives 0.
            Assert.Equal(0.05, baseData.MakeFuJiaFeiBiLi("1.4T"));
            Assert.Equal(0.1, baseData.MakeFuJiaFeiBiLi("1.6L"));
            Assert.Equal(0.1, baseData.MakeFuJiaFeiBiLi("2.0"));
            Assert.Equal(0, baseData.MakeFuJiaFeiBiLi("电动"));
        }
    }
}
