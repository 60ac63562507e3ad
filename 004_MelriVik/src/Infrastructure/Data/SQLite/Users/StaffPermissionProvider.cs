/*
 * Loads the permissions of one staff member. Each row's ID becomes a PermissionEntry, and its TYPE
 * decides how the VALUE column is decoded.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using MelriVik.Mobile.POS.Core.Infrastructure.Data.SQLite.DB;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using System.Data;
using MelriVik.Omni.Domain.DataModel.Base.Utils;
using System;

namespace Infrastructure.Data.SQLite.Users
{
    class StaffPermissionProvider : DataProvider
    {
        private const string TableName = "STAFFPERMISSION";

        private static StaffPermission UserPopulator(IDataReader dr)
        {
            StaffPermission permission = new StaffPermission((PermissionEntry)dr.GetInt32(dr.GetOrdinal("ID")));
            permission.Type = (PermissionType)dr.GetInt32(dr.GetOrdinal("TYPE"));
            // Only Boolean, Decimal, Text and Int are handled, and any other type leaves Value
            // unset. Decimal values are read as text and parsed with ParseDecimal, while Int goes
            // through Convert.ToInt32 and so accepts any numeric storage.
            if (permission.Type == PermissionType.Boolean)
            {
                permission.Value = dr["VALUE"].ToBool();
            }
            else if (permission.Type == PermissionType.Decimal)
            {
                permission.Value = ((string)dr["VALUE"]).ParseDecimal();
            }
            else if (permission.Type == PermissionType.Text)
            {
                permission.Value = (string)dr["VALUE"];
            }
            else if (permission.Type == PermissionType.Int)
            {
                permission.Value = Convert.ToInt32(dr["VALUE"]);
            }
            return permission;
        }

        public List<StaffPermission> Get(Connection connection, string staffId)
        {
            // Filters on STAFFID alone with no ORDER BY, so the permissions come back in whatever
            // order SQLite returns the rows.
            using (SqliteCommand cmd = connection.CreateCommand("select * from " + TableName + " where STAFFID=@STAFFID"))
            {
                cmd.Parameters.Add(new SqliteParameter("@STAFFID", DbType.String) { Value = staffId });
                return GetList(connection, cmd, UserPopulator);
            }
        }
    }
}
