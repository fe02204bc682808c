namespace PrireVio {
    // The field ids of the messages that name them through FDEF.
    public enum FDEF {
        /// <summary>
        /// Values are field identifiers, not positions, so their order means nothing. C# accepts
        /// two members with one value, but the number would then convert back to only one name, so
        /// keep each value distinct.
        /// </summary>
        CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled = 11236361,
        CVModels_AlertRuleQueryEntityDetails_creator = 5144620,
        CVModels_AlertRuleQueryEntityDetails_visibility = 11952914,
        CVModels_AlertRuleQueryEntityDetails_sqlQuery = 12508058,
        CVModels_AlertRuleQueryEntityDetails_securityAssociations = 7839602,
        CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter = 5289721,
        CVModels_AlertRuleQueryEntityDetails_customAlertType = 4743749,
        CVModels_AlertRuleQueryEntityDetails_queryDescription = 1721876,
        CVModels_AlertRuleQueryEntityDetails_frequency = 13862236,
        CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed = 9441503,
        CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails = 13683233,
        CVModels_AlertRuleQueryEntityDetails_isSystemCreated = 8190127,
        CVModels_AlertRuleQueryEntityDetails_queryEntity = 10367691,
        CVModels_AlertRuleQueryEntityDetails_queryOutputColumns = 10665908,
        CVModels_AlertRuleQueryEntityDetails_queryCriteriaName = 6653810,
        CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent = 15602932,
        CVModels_AlertRuleQueryEntityDetails_isDisabled = 14541254,
    }
}
