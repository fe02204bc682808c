// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // Field ids by class and field name, as some files name them; a _np member is its field id's
    // last decimal digit (fieldId % 10), which those files switch on first.
    public enum FieldIdEnum {
        fid_SiteEntity_tags = 3552281,
        fid_SiteEntity_tags_np = 1,
        fid_SiteEntity_workloadRegionId = 14146502,
        fid_SiteEntity_workloadRegionId_np = 2,
        fid_SiteEntity__type__ = 12041062,
        fid_SiteEntity_newName = 16304203,
        fid_SiteEntity_newName_np = 3,
        fid_SiteEntity_entityInfo = 9835313,
        fid_SiteEntity_flags = 13627015,
        fid_SiteEntity_flags_np = 5,
        fid_SiteEntity_globalConfigInfo = 12311315,
        fid_SiteEntity_workloadRegionDisplayName = 4872226,
        fid_SiteEntity_workloadRegionDisplayName_np = 6,
        fid_SiteEntity_GUID = 2199177,
        fid_SiteEntity_GUID_np = 7,
        fid_SiteEntity_siteId = 3879618,
        fid_SiteEntity_siteId_np = 8,
        fid_SiteEntity_siteName = 3920498,
        FieldId1 = 1,
        FieldId2 = 2,
        FieldId3 = 3,
        FieldId5 = 5,
        FieldId6 = 6,
        FieldId7 = 7,
        FieldId8 = 8,
        FieldId9 = 9,
    }
}
