/*
 * Supplies the class-level attributes that describe how SubClientInfo is serialized and declares a
 * large set of public boolean flags, one per field-like name, all starting at false. The
 * getClassAttribute override maps an AttributeEnum value to a freshly built attribute object, so
 * the base class or a serializer can ask for attributes at run time instead of reading them from
 * metadata. The flags are plain public fields, so any code holding an instance can set them before
 * serialization.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace AppDataContract {
public partial class SubClientInfo : CSMessageBase
{
     #region class attributes
		/// <summary>
		/// Each call builds a new attribute instance, so callers can change the returned object,
		/// for example the XmlRoot namespace, without affecting later calls.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root element is named App_SubClientInfo in no namespace, and IsNullable
					// false means a null root is not written as an element marked nil.
					return new System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo") { Namespace = "", IsNullable = false };

			}
			// Any other enum value, including ones added to AttributeEnum later, falls through to
			// null, so callers must check for null before using the result.
			return null;
		}
	#endregion //class attributes
	
	/// <summary>
	/// Every flag below starts false through its own initializer; under the XmlSerializer
	/// convention a false Specified flag suppresses the matching member, so a member stays out of
	/// the output until code sets its flag.
	/// </summary>
	public bool archivePlansFieldSpecified = false;
	public bool lotusnotesDMSubclientPropFieldSpecified = false;
	public bool hcSubclientPropFieldSpecified = false;
	public bool isContentFromPlanFieldSpecified = false;
	public bool cloudConfigContentFieldSpecified = false;
	public bool regionTypeFieldSpecified = false;
	public bool sqlServerSubclientPropFieldSpecified = false;
	public bool miningInfoFieldSpecified = false;
	public bool impersonateUserFieldSpecified = false;
	public bool logSPDataPathsFieldSpecified = false;
	public bool vmDiskFilterFieldSpecified = false;
	public bool enableSolrIndexingFieldSpecified = false;
	public bool planEntityFieldSpecified = false;
	public bool tagsFieldSpecified = false;
	public bool vmFilterFieldSpecified = false;
	public bool sql61SubclientPropFieldSpecified = false;
	public bool cloudconnectorSubclientPropFieldSpecified = false;
	public bool useSmartDefaultsOnPlanAssociationFieldSpecified = false;
	public bool removeTAPlanAssociationFieldSpecified = false;
	public bool srmPropertiesFieldSpecified = false;
	public bool sharepointsubclientpropFieldSpecified = false;
	public bool spdmSubclientPropFieldSpecified = false;
	public bool customTagsForCvCreatedEntitiesFieldSpecified = false;
	public bool statusFieldSpecified = false;
	public bool filterOperationTypeFieldSpecified = false;
	public bool cassandraPropsFieldSpecified = false;
	public bool awsEFSPropertiesFieldSpecified = false;
	public bool typeNameFieldSpecified = false;
	public bool vmSLAInfoFieldSpecified = false;
	public bool isProtectionRuleGeneratedFieldSpecified = false;
	public bool unixSubclientPropFieldSpecified = false;
	public bool documentumsubclientPropFieldSpecified = false;
	public bool planParentEntityFieldSpecified = false;
	public bool automaticStreamConfigFieldSpecified = false;
	public bool useContentFromPlanFieldSpecified = false;
	public bool filterListFieldSpecified = false;
	public bool skipContentFlagsCheckFieldSpecified = false;
	public bool propertyListFieldSpecified = false;
	public bool protectionGroupInfoFieldSpecified = false;
	public bool overridePropFromParentPlanFieldSpecified = false;
	public bool sapForOracleSubclientPropFieldSpecified = false;
	public bool taPlanParentEntityFieldSpecified = false;
	public bool assocSCPToSubclientFieldSpecified = false;
	public bool useLocalContentFieldSpecified = false;
	public bool vmFilterOperationTypeFieldSpecified = false;
	public bool fsDataMigratorSubclientPropFieldSpecified = false;
	public bool canChangeEncryptionSettingFieldSpecified = false;
	public bool authCodeFieldSpecified = false;
	public bool fsContentOperationTypeFieldSpecified = false;
	public bool proxyHostSubclientPropFieldSpecified = false;
	public bool auditPlanEntityFieldSpecified = false;
	public bool vsaSubclientPropFieldSpecified = false;
	public bool overridePropFromParentDCPlanFieldSpecified = false;
	public bool dataSPDataPathsFieldSpecified = false;
	public bool analyticsSubclientPropFieldSpecified = false;
	public bool replicationGroupFieldSpecified = false;
	public bool overridePropFromParentTAPlanFieldSpecified = false;
	public bool dataMigratorSubclientPropFieldSpecified = false;
	public bool virtualServerSubclientPropFieldSpecified = false;
	public bool protectionRuleInfoFieldSpecified = false;
	public bool taskAssociationListFieldSpecified = false;
	public bool resourcePoolAppTypeFieldSpecified = false;
	public bool vmDiskFilterOperationTypeFieldSpecified = false;
	public bool useResourcePoolInfoFieldSpecified = false;
	public bool updateProtectionRuleGeneratedSubclientFieldSpecified = false;
	public bool unixProxyHostSubclientPropFieldSpecified = false;
	public bool cloudDbContentFieldSpecified = false;

	/// <summary>
	/// The body is empty because the field initializers above already reset every Specified flag to
	/// false before this body runs.
	/// </summary>
	public SubClientInfo()
	{
	}
}
}
