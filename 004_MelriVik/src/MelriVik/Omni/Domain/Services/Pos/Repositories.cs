/*
 * Declares the storage contracts the point-of-sale domain reads and writes through: items,
 * terminals and stores, tender types, system settings, logs and hints. Only interfaces appear
 * here, so lookups and saves are done by whatever classes implement them. ILocalItemRepository
 * extends IItemRepository with bulk reads and reads of units, variants and PLU menu entries.
 * ILocalTerminalRepository does not extend ITerminalRepository and only reports a terminal count.
 */
using System.Collections.Generic;
using MelriVik.Omni.Domain.DataModel.Base.Retail;
using MelriVik.Omni.Domain.DataModel.Base.Setup;
using MelriVik.Omni.Domain.DataModel.Pos.Hints;
using MelriVik.Omni.Domain.DataModel.Pos.Items;
using MelriVik.Omni.Domain.DataModel.Pos.TenderTypes;

namespace MelriVik.Omni.Domain.Services.Pos.Items
{
    public interface IItemRepository
    {
        /// <summary>
        /// Callers may leave out uomId; the declared default is then passed, so implementations
        /// must handle it as well as a real unit id.
        /// </summary>
        RetailItem GetRetailItemById(string itemId, string uomId = "");
        RetailItem GetRetailItemByBarcode(string barcode, string uomId = "");
        List<RetailItem> GetRetailItemsByItemSearch(string searchString);
        List<string> GetCrossSellRetailItemIds(string storeId, string itemId);
    }

    public interface ILocalItemRepository : IItemRepository
    {
        List<RetailItem> GetRetailItems(bool loadDetails);
        UnitOfMeasure UnitOfMeasureGetById(string id);
        List<ItemUnitOfMeasure> ItemUnitOfMeasuresGetByItemId(string itemId);
        List<VariantRegistration> GetVariantsByItemId(string itemId);
        List<PLUMenuRetailItem> GetPLUMenuRetailItems();
    }
}

namespace MelriVik.Omni.Domain.Services.Pos.Terminals
{
    public interface ITerminalRepository
    {
        Terminal GetTerminal(string terminalId);
        List<Store> GetStores();
        Store GetStore(string storeId);
    }

    public interface ILocalTerminalRepository
    {
        int GetTerminalCount();
    }
}

namespace MelriVik.Omni.Domain.Services.Pos.TenderTypes
{
    public interface ITenderTypeRepository
    {
        /// <summary>
        /// usedTenderType defaults to true in all three lookups, so callers that leave it out get
        /// the same setting whichever overload they call.
        /// </summary>
        TenderType GetTenderById(string tenderId, string storeId, bool usedTenderType = true);
        TenderType GetTenderType(TenderTypeFunction function, string storeId, bool usedTenderType = true);
        /// <summary>
        /// Calling GetTenderType(function, storeId) binds to the shorter overload, because a string
        /// cannot take the bool foreignCurrency slot.
        /// </summary>
        TenderType GetTenderType(TenderTypeFunction function, bool foreignCurrency, string storeId, bool usedTenderType = true);
        string GetTenderTypeIdByCurrencyCode(string currencyCode, string storeId);
    }
}

namespace MelriVik.Omni.Domain.Services.Pos.SystemSettings
{
    public interface ISystemSettingsRepository
    {
        /// <summary>
        /// Takes the same id and text pair that a SystemSetting holds.
        /// </summary>
        void Save(string id, string value);
        string GetSystemSettingValueById(string id);
    }
}

namespace MelriVik.Omni.Domain.Services.Pos.Log
{
    public interface ILogRepository
    {
        /// <summary>
        /// The full prefix is needed because a bare Log inside this namespace would name the
        /// enclosing Services.Pos.Log namespace, not the data class.
        /// </summary>
        void Save(DataModel.Pos.Log.Log log);
        void Delete(int id);
        void DeleteOldLogs();
        void DeleteAll();
        DataModel.Pos.Log.Log Get(int id);
        List<DataModel.Pos.Log.Log> Get(DataModel.Pos.Log.LogLevel level, DataModel.Pos.Log.LogType type);
        List<DataModel.Pos.Log.Log> GetAll();
    }
}

namespace MelriVik.Omni.Domain.Services.Pos.Hints
{
    public interface IHintRepository
    {
        /// <summary>
        /// GetHint takes the same two keys as the Hint constructor. ResetHints takes only a staff
        /// id, so it cannot single out one hint type.
        /// </summary>
        Hint GetHint(string staffId, Hint.HintTypes hintType);
        void SaveHint(Hint hint);
        void ResetHints(string staffId);
    }
}
