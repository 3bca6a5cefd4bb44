// Part of the stand-in for the PingGuNetService server (see Program.cs): the IBaseData service.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IBaseData")]
    public class BaseDataService
    {
        [OperationContract]
        public List<Base_Province> GetModelList_Province()
        {
            return Data.Models<Base_Province>("");
        }

        [OperationContract]
        public List<Base_City> GetModelList_City(string ProvinceID)
        {
            return Data.Models<Base_City>(Data.Is("ProvinceID", ProvinceID));
        }

        // The base tables: those named Base_*.
        [OperationContract]
        public List<DataTable> GetBaseData()
        {
            return Data.Set.Tables.Cast<DataTable>().Where(table => table.TableName.StartsWith("Base_")).Select(table => table.Copy()).ToList();
        }

        [OperationContract]
        public List<CarPinPai> GetModelList_CarPinPai()
        {
            return Data.Models<CarPinPai>("");
        }

        [OperationContract]
        public List<CarXi> GetModelList_CarXi(string brand_id)
        {
            return Data.Models<CarXi>(Data.Is("brand_id", brand_id));
        }

        [OperationContract]
        public List<CarModel> GetModelList_CarModel(string series_id)
        {
            return Data.Models<CarModel>(Data.Is("series_id", series_id));
        }

        [OperationContract]
        public CarModel GetModel_CarModel(int model_id)
        {
            return Data.Model<CarModel>(Data.Is("model_id", model_id));
        }

        [OperationContract]
        public CarModel GetModelByModelName(string model_name)
        {
            return Data.Model<CarModel>(Data.Is("model_name", model_name));
        }

        [OperationContract]
        public List<CarPinPai_H> GetModelList_CarPinPai_H()
        {
            return Data.Models<CarPinPai_H>("");
        }

        [OperationContract]
        public List<CarXi_H> GetModelList_CarXi_H(string brand_id)
        {
            return Data.Models<CarXi_H>(Data.Is("brand_id", brand_id));
        }

        [OperationContract]
        public List<CarModel_H> GetModelList_CarModel_H(string series_id)
        {
            return Data.Models<CarModel_H>(Data.Is("series_id", series_id));
        }

        [OperationContract]
        public CarModel_H GetModel_CarModel_H(int model_id)
        {
            return Data.Model<CarModel_H>(Data.Is("model_id", model_id));
        }

        [OperationContract]
        public CarModel_H GetModelByModelName_H(string model_name)
        {
            return Data.Model<CarModel_H>(Data.Is("model_name", model_name));
        }

        // The surcharge ratio of the band that holds the leading number of PaiLiang, such as 1.6 in
        // "1.6L"; 0 outside every band.
        [OperationContract]
        public double MakeFuJiaFeiBiLi(string PaiLiang)
        {
            string number = Regex.Match(PaiLiang ?? "", @"^\d+(\.\d+)?").Value;
            if (number == "") return 0;
            DataRow band = Data.Row("FuJiaFei", "MinPaiLiang <= " + number + " AND MaxPaiLiang > " + number);
            return band == null ? 0 : (double)band["BiLi"];
        }
    }
}
