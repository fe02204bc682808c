/*
 * Holds one record of index metadata as 32 typed values (strings, ints and bools). Each value has
 * a flag that turns true once its property is assigned, so callers can tell an unassigned value
 * from a null, zero or false one. Values are reached in two ways. One is directly, through
 * properties marked for XML-attribute and data-member serialization. The other is by integer field
 * id, through the overridden CSMessageBase methods, which first split on fieldId % 10 and then
 * compare the exact id. getNameToFieldId turns a property name into that id, getFieldDef and
 * getAllFields describe fields, and getFieldAttribute and getClassAttribute return fresh attribute
 * objects mirroring the declarations, so every id must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// XmlSerializer writes an instance as a root element named IdxMetadata_SharePointIdxMetaData
    /// with an empty namespace. The DataContract marking means DataContractSerializer writes only
    /// members carrying DataMember, which here are the 32 value properties and not the flags or the
    /// is...Set accessors.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointIdxMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointIdxMetaData : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for reserved_SP_1. Like every backing field here, it is paired with a
        /// ...FieldSpecified flag declared after the properties, and it holds its type default
        /// (null, 0 or false) until assigned.
        /// </summary>
        private string reserved_SP_1Field;
        
        private string reserved_SP_2Field;
        
        private string spNameField;
        
        private string shardingGuidField;
        
        private string displayNameField;
        
        private string siteCollectionGuidField;
        
        private string objectUrlField;
        
        private string lookupStrField;
        
        private string spServerField;
        
        private string spPasswordField;
        
        /// <summary>
        /// A bool backing field starts false, which looks the same as an explicit false, so only
        /// isStubFileFieldSpecified tells the two apart.
        /// </summary>
        private System.Boolean isStubFileField;
        
        private string titleField;
        
        /// <summary>
        /// An int backing field starts at 0, so a stored 0 means nothing by itself;
        /// reserved_SP_3FieldSpecified records whether it was ever assigned.
        /// </summary>
        private int reserved_SP_3Field;
        
        private int reserved_SP_4Field;
        
        private int objectTypeField;
        
        private string spUserNameField;
        
        private string spTypeNameField;
        
        private string dirPathField;
        
        private string objectIdField;
        
        private string ownerField;
        
        private System.Boolean hasLookupListMapField;
        
        /// <summary>
        /// ACLInfo is held as a plain int, and the same default-versus-assigned rule applies
        /// through ACLInfoFieldSpecified.
        /// </summary>
        private int ACLInfoField;
        
        private System.Boolean isLatestVersionField;
        
        private string spLocationField;
        
        private string uiVersionField;
        
        private string changeTokenField;
        
        private string serviceNameField;
        
        private string spDescriptionField;
        
        private string versionField;
        
        private int userIdField;
        
        private string spWebApplicationIdField;
        
        private string parentBackupItemNameField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property and as a data-contract member.
        /// Its id in the dispatch methods is 4512134, and 4512134 % 10 = 4, so it lives in their
        /// case 4 branch. reserved_SP_2 to reserved_SP_4 follow as 4512135, 4512136 and 4512137,
        /// one each in buckets 5, 6 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_SP_1
        {
            get
            {
                return this.reserved_SP_1Field;
            }
            set
            {
                this.reserved_SP_1Field = value;
                // Storing the value and raising the flag happen together, so any assignment,
                // including null or an empty string, makes isreserved_SP_1Set true. No property
                // here ever sets the flag back to false.
                reserved_SP_1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads reserved_SP_1FieldSpecified. It starts false and becomes true on the first
        /// assignment, whether through reserved_SP_1 directly or through setFieldValue with id
        /// 4512134, since setFieldValue writes through this property.
        /// </summary>
        public bool isreserved_SP_1Set
        {
            get
            {
                return reserved_SP_1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 4512135 ends in 5, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute find it in case 5, where it is tested before shardingGuid, lookupStr
        /// and changeToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_SP_2
        {
            get
            {
                return this.reserved_SP_2Field;
            }
            set
            {
                this.reserved_SP_2Field = value;
                reserved_SP_2FieldSpecified = true;
            }
        }
        public bool isreserved_SP_2Set
        {
            get
            {
                return reserved_SP_2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9209480 gives 9209480 % 10 = 0, so the id-based methods test it first within
        /// case 0. spServer, title, spLocation and spWebApplicationId are the other four ids ending
        /// in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet
        {
            get
            {
                return spNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as the string given, with no parsing. Its field id 15309805 ends in 5 and is
        /// matched second in case 5 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shardingGuid
        {
            get
            {
                return this.shardingGuidField;
            }
            set
            {
                this.shardingGuidField = value;
                shardingGuidFieldSpecified = true;
            }
        }
        public bool isshardingGuidSet
        {
            get
            {
                return shardingGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 2872941 ends in 1 and is tested first of the three ids in case 1, ahead of
        /// spUserName and isLatestVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 11017582 gives 11017582 % 10 = 2, the first of four ids in case 2, followed by
        /// objectId, ACLInfo and parentBackupItemName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCollectionGuid
        {
            get
            {
                return this.siteCollectionGuidField;
            }
            set
            {
                this.siteCollectionGuidField = value;
                siteCollectionGuidFieldSpecified = true;
            }
        }
        public bool issiteCollectionGuidSet
        {
            get
            {
                return siteCollectionGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3567024 ends in 4. Case 4 holds five ids: reserved_SP_1, objectUrl, spPassword,
        /// version and userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectUrl
        {
            get
            {
                return this.objectUrlField;
            }
            set
            {
                this.objectUrlField = value;
                objectUrlFieldSpecified = true;
            }
        }
        public bool isobjectUrlSet
        {
            get
            {
                return objectUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9466455 ends in 5 and is the third comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lookupStr
        {
            get
            {
                return this.lookupStrField;
            }
            set
            {
                this.lookupStrField = value;
                lookupStrFieldSpecified = true;
            }
        }
        public bool islookupStrSet
        {
            get
            {
                return lookupStrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 4730880 ends in 0 and is the second comparison in case 0, right after spName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spServer
        {
            get
            {
                return this.spServerField;
            }
            set
            {
                this.spServerField = value;
                spServerFieldSpecified = true;
            }
        }
        public bool isspServerSet
        {
            get
            {
                return spServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5406744 ends in 4 and is the third comparison in case 4. getFieldValue returns
        /// it like any other string field when asked for that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spPassword
        {
            get
            {
                return this.spPasswordField;
            }
            set
            {
                this.spPasswordField = value;
                spPasswordFieldSpecified = true;
            }
        }
        public bool isspPasswordSet
        {
            get
            {
                return spPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool field. Its id 6230676 ends in 6, getFieldDef describes it as BOOL, and
        /// setFieldValue accepts only a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isStubFile
        {
            get
            {
                return this.isStubFileField;
            }
            set
            {
                this.isStubFileField = value;
                // Assigning false still raises the flag, so isisStubFileSet reports true after an
                // explicit false even though the stored value equals the default.
                isStubFileFieldSpecified = true;
            }
        }
        public bool isisStubFileSet
        {
            get
            {
                return isStubFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9708120 ends in 0 and is the third comparison in case 0.
        /// getNameToFieldId("title") returns this same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        public bool istitleSet
        {
            get
            {
                return titleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field. Its id 4512136 ends in 6, so it shares case 6 with string and bool fields,
        /// because buckets group ids by last digit and not by type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_SP_3
        {
            get
            {
                return this.reserved_SP_3Field;
            }
            set
            {
                this.reserved_SP_3Field = value;
                reserved_SP_3FieldSpecified = true;
            }
        }
        public bool isreserved_SP_3Set
        {
            get
           {
                return reserved_SP_3FieldSpecified;
            }
            set
            {    
            }
        }
        
        /// <summary>
        /// Field id 4512137 is the only id ending in 7, so case 7 in every id-based method makes a
        /// single comparison. Any other id ending in 7, such as 17, fails it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_SP_4
        {
            get
            {
                return this.reserved_SP_4Field;
            }
            set
            {
                this.reserved_SP_4Field = value;
                reserved_SP_4FieldSpecified = true;
            }
        }
        public bool isreserved_SP_4Set
        {
            get
            {
                return reserved_SP_4FieldSpecified;
            }
            set
            {    
            }
        }
        
        /// <summary>
        /// An int field with id 9891609, which ends in 9. getFieldDef reports it as INT, and
        /// setFieldValue unboxes the value as int, so it must be passed as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                objectTypeFieldSpecified = true;
            }
        }
        public bool isobjectTypeSet
        {
            get
            {
                return objectTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 14926451 gives 14926451 % 10 = 1. In case 1 it fails the displayName test and
        /// then matches here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spUserName
        {
            get
            {
                return this.spUserNameField;
            }
            set
            {
                this.spUserNameField = value;
                spUserNameFieldSpecified = true;
            }
        }
        public bool isspUserNameSet
        {
            get
            {
                return spUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7738978 ends in 8. Case 8 holds only this and serviceName's 807648.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spTypeName
        {
            get
            {
                return this.spTypeNameField;
            }
            set
            {
                this.spTypeNameField = value;
                spTypeNameFieldSpecified = true;
            }
        }
        public bool isspTypeNameSet
        {
            get
            {
                return spTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 8932946 ends in 6 and is the third comparison in case 6, after isStubFile and
        /// reserved_SP_3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirPath
        {
            get
            {
                return this.dirPathField;
            }
            set
            {
                this.dirPathField = value;
                dirPathFieldSpecified = true;
            }
        }
        public bool isdirPathSet
        {
            get
            {
                return dirPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 6609082 ends in 2 and is the second comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                objectIdFieldSpecified = true;
            }
        }
        public bool isobjectIdSet
        {
            get
            {
                return objectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5501619 ends in 9 and is matched after objectType in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                ownerFieldSpecified = true;
            }
        }
        public bool isownerSet
        {
            get
            {
                return ownerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool field with id 11184266, ending in 6. It appears as BOOL in getFieldDef and
        /// getAllFields, and like isStubFile its flag separates an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean hasLookupListMap
        {
            get
            {
                return this.hasLookupListMapField;
            }
            set
            {
                this.hasLookupListMapField = value;
                hasLookupListMapFieldSpecified = true;
            }
        }
        public bool ishasLookupListMapSet
        {
            get
            {
                return hasLookupListMapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field with id 1806392, ending in 2. getFieldValue hands it back boxed as int, and
        /// setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACLInfo
        {
            get
            {
                return this.ACLInfoField;
            }
            set
            {
                this.ACLInfoField = value;
                ACLInfoFieldSpecified = true;
            }
        }
        public bool isACLInfoSet
        {
            get
            {
                return ACLInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool field with id 6571591, ending in 1. Its flag accessor follows the is...Set
        /// pattern on the property name, which gives isisLatestVersionSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isLatestVersion
        {
            get
            {
                return this.isLatestVersionField;
            }
            set
            {
                this.isLatestVersionField = value;
                isLatestVersionFieldSpecified = true;
            }
        }
        public bool isisLatestVersionSet
        {
            get
            {
                return isLatestVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1598770 ends in 0 and is the fourth comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spLocation
        {
            get
            {
                return this.spLocationField;
            }
            set
            {
                this.spLocationField = value;
                spLocationFieldSpecified = true;
            }
        }
        public bool isspLocationSet
        {
            get
            {
                return spLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a string even though other version-like values here are ints. Its id 13621156
        /// ends in 6 and is the last comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uiVersion
        {
            get
            {
                return this.uiVersionField;
            }
            set
            {
                this.uiVersionField = value;
                uiVersionFieldSpecified = true;
            }
        }
        public bool isuiVersionSet
        {
            get
            {
                return uiVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12944425 ends in 5 and is the last comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changeToken
        {
            get
            {
                return this.changeTokenField;
            }
            set
            {
                this.changeTokenField = value;
                changeTokenFieldSpecified = true;
            }
        }
        public bool ischangeTokenSet
        {
            get
            {
                return changeTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 807648 is the smallest id in the class. It still ends in 8 and is compared
        /// exactly inside case 8 like the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3371359 ends in 9 and is the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spDescription
        {
            get
            {
                return this.spDescriptionField;
            }
            set
            {
                this.spDescriptionField = value;
                spDescriptionFieldSpecified = true;
            }
        }
        public bool isspDescriptionSet
        {
            get
            {
                return spDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 16063704 is the largest id in the class. It ends in 4 and sits fourth in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field with id 2829894, ending in 4, the last comparison in case 4. setFieldValue
        /// unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3891220 ends in 0 and is the last of the five comparisons in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spWebApplicationId
        {
            get
            {
                return this.spWebApplicationIdField;
            }
            set
            {
                this.spWebApplicationIdField = value;
                spWebApplicationIdFieldSpecified = true;
            }
        }
        public bool isspWebApplicationIdSet
        {
            get
            {
                return spWebApplicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1508202 ends in 2 and is the last of the four comparisons in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentBackupItemName
        {
            get
            {
                return this.parentBackupItemNameField;
            }
            set
            {
                this.parentBackupItemNameField = value;
                parentBackupItemNameFieldSpecified = true;
            }
        }
        public bool isparentBackupItemNameSet
        {
            get
            {
                return parentBackupItemNameFieldSpecified;
            }
            set
            {
            }
        }

        // Additional fields
        public bool reserved_SP_1FieldSpecified = false;
        /// <summary>
        /// There is one public flag per property, each starting false. Property setters set them to
        /// true, while the is...Set getters and getFieldValue read them. Because they are public
        /// fields, outside code can also write them directly, which is the only way to clear one.
        /// They carry no DataMember, so data-contract serialization leaves them out.
        /// </summary>
        public bool reserved_SP_2FieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool shardingGuidFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool siteCollectionGuidFieldSpecified = false;
        public bool objectUrlFieldSpecified = false;
        public bool lookupStrFieldSpecified = false;
        public bool spServerFieldSpecified = false;
        public bool spPasswordFieldSpecified = false;
        public bool isStubFileFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool reserved_SP_3FieldSpecified = false;
        public bool reserved_SP_4FieldSpecified = false;
        public bool objectTypeFieldSpecified = false;
        public bool spUserNameFieldSpecified = false;
        public bool spTypeNameFieldSpecified = false;
        public bool dirPathFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool ownerFieldSpecified = false;
        public bool hasLookupListMapFieldSpecified = false;
        public bool ACLInfoFieldSpecified = false;
        public bool isLatestVersionFieldSpecified = false;
        public bool spLocationFieldSpecified = false;
        public bool uiVersionFieldSpecified = false;
        public bool changeTokenFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool spDescriptionFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool spWebApplicationIdFieldSpecified = false;
        public bool parentBackupItemNameFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef on every call from three literals: the class name, the namespace
        /// name and a fixed integer. Changing any of them changes what every caller of this
        /// override receives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointIdxMetaData", "TordeRen", 1699830619);
        }

        /// <summary>
        /// Reads a field by its numeric id. On a known id it boxes the current value into
        /// fieldValue and returns that field's flag, so a false return means either the id is
        /// unknown or the field was never assigned. In the second case fieldValue has still been
        /// overwritten, with null, 0 or false. On an unknown id fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits on the last decimal digit first to shorten each chain of comparisons. For
            // example, 14926451 % 10 = 1 enters case 1, fails the displayName test and matches
            // spUserName. An id is reachable only if it sits in the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        fieldValue = spName;
                        return spNameFieldSpecified;
                    }
                    else if (fieldId == 4730880)
                    {
                        fieldValue = spServer;
                        return spServerFieldSpecified;
                    }
                    else if (fieldId == 9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    else if (fieldId == 1598770)
                    {
                        fieldValue = spLocation;
                        return spLocationFieldSpecified;
                    }
                    else if (fieldId == 3891220)
                    {
                        fieldValue = spWebApplicationId;
                        return spWebApplicationIdFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is none of the five ids listed, for
                    // example 10. fieldValue is then left untouched.
                    return false;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 14926451)
                    {
                        fieldValue = spUserName;
                        return spUserNameFieldSpecified;
                    }
                    else if (fieldId == 6571591)
                    {
                        fieldValue = isLatestVersion;
                        return isLatestVersionFieldSpecified;
                    }
                    // Covers ids ending in 1 other than the three above, such as 2872951, without
                    // touching fieldValue.
                    return false;
                case 2:
                    if (fieldId == 11017582)
                    {
                        fieldValue = siteCollectionGuid;
                        return siteCollectionGuidFieldSpecified;
                    }
                    else if (fieldId == 6609082)
                    {
                        fieldValue = objectId;
                        return objectIdFieldSpecified;
                    }
                    else if (fieldId == 1806392)
                    {
                        fieldValue = ACLInfo;
                        return ACLInfoFieldSpecified;
                    }
                    else if (fieldId == 1508202)
                    {
                        fieldValue = parentBackupItemName;
                        return parentBackupItemNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4512134)
                    {
                        fieldValue = reserved_SP_1;
                        return reserved_SP_1FieldSpecified;
                    }
                    else if (fieldId == 3567024)
                    {
                        fieldValue = objectUrl;
                        return objectUrlFieldSpecified;
                    }
                    else if (fieldId == 5406744)
                    {
                        fieldValue = spPassword;
                        return spPasswordFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    else if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    // Covers ids ending in 4 that match none of the five case 4 fields.
                    return false;
                case 5:
                    if (fieldId == 4512135)
                    {
                        fieldValue = reserved_SP_2;
                        return reserved_SP_2FieldSpecified;
                    }
                    else if (fieldId == 15309805)
                    {
                        fieldValue = shardingGuid;
                        return shardingGuidFieldSpecified;
                    }
                    else if (fieldId == 9466455)
                    {
                        fieldValue = lookupStr;
                        return lookupStrFieldSpecified;
                    }
                    else if (fieldId == 12944425)
                    {
                        fieldValue = changeToken;
                        return changeTokenFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6230676)
                    {
                        fieldValue = isStubFile;
                        return isStubFileFieldSpecified;
                    }
                    else if (fieldId == 4512136)
                    {
                        fieldValue = reserved_SP_3;
                        return reserved_SP_3FieldSpecified;
                    }
                    else if (fieldId == 8932946)
                    {
                        fieldValue = dirPath;
                        return dirPathFieldSpecified;
                    }
                    else if (fieldId == 11184266)
                    {
                        fieldValue = hasLookupListMap;
                        return hasLookupListMapFieldSpecified;
                    }
                    else if (fieldId == 13621156)
                    {
                        fieldValue = uiVersion;
                        return uiVersionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4512137)
                    {
                        fieldValue = reserved_SP_4;
                        return reserved_SP_4FieldSpecified;
                    }
                    // Case 7 holds only reserved_SP_4's id 4512137, so 7, 17 or 4512147 all end
                    // here with false.
                    return false;
                case 8:
                    if (fieldId == 7738978)
                    {
                        fieldValue = spTypeName;
                        return spTypeNameFieldSpecified;
                    }
                    else if (fieldId == 807648)
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9891609)
                    {
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    }
                    else if (fieldId == 5501619)
                    {
                        fieldValue = owner;
                        return ownerFieldSpecified;
                    }
                    else if (fieldId == 3371359)
                    {
                        fieldValue = spDescription;
                        return spDescriptionFieldSpecified;
                    }
                    return false;
                // No id ends in 3, so remainder 3 lands here. So do negative ids with a nonzero
                // remainder: -4512134 % 10 is -4 in C#, which no case matches. A negative id
                // ending in 0, such as -9209480, gives 0 and is rejected inside case 0 instead.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true exactly as
        /// a direct assignment would. A string field accepts null or a string. An int or bool field
        /// needs a boxed value of exactly that type, since unboxing a boxed long as int throws
        /// InvalidCastException and unboxing null throws NullReferenceException. Unknown ids change
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Its buckets and ids must match getFieldValue branch for branch; otherwise a value
            // written by id cannot be read back by the same id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        this.spName = (string)fieldValue;
                    }
                    else if (fieldId == 4730880)
                    {
                        this.spServer = (string)fieldValue;
                    }
                    else if (fieldId == 9708120)
                    {
                        this.title = (string)fieldValue;
                    }
                    else if (fieldId == 1598770)
                    {
                        this.spLocation = (string)fieldValue;
                    }
                    else if (fieldId == 3891220)
                    {
                        this.spWebApplicationId = (string)fieldValue;
                    }
                    // An id ending in 0 that matches none of the five leaves the object unchanged.
                    // There is no default case, so remainder 3 and negative remainders also fall
                    // through without effect.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    else if (fieldId == 14926451)
                    {
                        this.spUserName = (string)fieldValue;
                    }
                    else if (fieldId == 6571591)
                    {
                        // Casting to System.Boolean is the same as casting to bool, so a boxed
                        // true or false works, while a string such as "true" throws
                        // InvalidCastException.
                        this.isLatestVersion = (System.Boolean)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11017582)
                    {
                        this.siteCollectionGuid = (string)fieldValue;
                    }
                    else if (fieldId == 6609082)
                    {
                        this.objectId = (string)fieldValue;
                    }
                    else if (fieldId == 1806392)
                    {
                        // ACLInfo is unboxed as int, so a value read from text or held as another
                        // numeric type must be converted to int before this call.
                        this.ACLInfo = (int)fieldValue;
                    }
                    else if (fieldId == 1508202)
                    {
                        this.parentBackupItemName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4512134)
                    {
                        this.reserved_SP_1 = (string)fieldValue;
                    }
                    else if (fieldId == 3567024)
                    {
                        this.objectUrl = (string)fieldValue;
                    }
                    else if (fieldId == 5406744)
                    {
                        this.spPassword = (string)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    else if (fieldId == 2829894)
                    {
                        // userId follows the same rule: only a boxed int unboxes here, and a boxed
                        // short or long throws.
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4512135)
                    {
                        this.reserved_SP_2 = (string)fieldValue;
                    }
                    else if (fieldId == 15309805)
                    {
                        this.shardingGuid = (string)fieldValue;
                    }
                    else if (fieldId == 9466455)
                    {
                        this.lookupStr = (string)fieldValue;
                    }
                    else if (fieldId == 12944425)
                    {
                        this.changeToken = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6230676)
                    {
                        // (bool) here and (System.Boolean) in other branches name the same type,
                        // so isStubFile and hasLookupListMap accept the same values.
                        this.isStubFile = (bool)fieldValue;
                    }
                    else if (fieldId == 4512136)
                    {
                        // reserved_SP_3 is the one int in case 6, so this branch alone in the
                        // bucket needs a boxed int rather than a string or bool.
                        this.reserved_SP_3 = (int)fieldValue;
                    }
                    else if (fieldId == 8932946)
                    {
                        this.dirPath = (string)fieldValue;
                    }
                    else if (fieldId == 11184266)
                    {
                        this.hasLookupListMap = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 13621156)
                    {
                        this.uiVersion = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4512137)
                    {
                        // The only branch in case 7; it writes reserved_SP_4 and sets
                        // reserved_SP_4FieldSpecified through the property.
                        this.reserved_SP_4 = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7738978)
                    {
                        this.spTypeName = (string)fieldValue;
                    }
                    else if (fieldId == 807648)
                    {
                        this.serviceName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // objectType is written as int. Any int, including 0 or a negative number,
                        // is stored as given and marks the field set.
                        this.objectType = (int)fieldValue;
                    }
                    else if (fieldId == 5501619)
                    {
                        this.owner = (string)fieldValue;
                    }
                    else if (fieldId == 3371359)
                    {
                        this.spDescription = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so the remainder is computed but every fieldId,
        /// known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods. Matching is exact and
        /// case-sensitive, so "Title" or " title" return 0, as does null, which a C# string switch
        /// sends to default. For example, "title" gives 9708120, 9708120 % 10 = 0, and
        /// getFieldDef(9708120) then returns the Fdef named "title" with type STRING.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserved_SP_1":
                    return 4512134;
                case "reserved_SP_2":
                    return 4512135;
                case "spName":
                    return 9209480;
                case "shardingGuid":
                    return 15309805;
                case "displayName":
                    return 2872941;
                case "siteCollectionGuid":
                    return 11017582;
                case "objectUrl":
                    return 3567024;
                case "lookupStr":
                    return 9466455;
                case "spServer":
                    return 4730880;
                case "spPassword":
                    return 5406744;
                case "isStubFile":
                    return 6230676;
                case "title":
                    return 9708120;
                case "reserved_SP_3":
                    return 4512136;
                case "reserved_SP_4":
                    return 4512137;
                case "objectType":
                    return 9891609;
                case "spUserName":
                    return 14926451;
                case "spTypeName":
                    return 7738978;
                case "dirPath":
                    return 8932946;
                case "objectId":
                    return 6609082;
                case "owner":
                    return 5501619;
                case "hasLookupListMap":
                    return 11184266;
                case "ACLInfo":
                    return 1806392;
                case "isLatestVersion":
                    return 6571591;
                case "spLocation":
                    return 1598770;
                case "uiVersion":
                    return 13621156;
                case "changeToken":
                    return 12944425;
                case "serviceName":
                    return 807648;
                case "spDescription":
                    return 3371359;
                case "version":
                    return 16063704;
                case "userId":
                    return 2829894;
                case "spWebApplicationId":
                    return 3891220;
                case "parentBackupItemName":
                    return 1508202;
                // 0 is no field's id. Passed on, 0 % 10 = 0 enters case 0 and matches nothing, so
                // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
                // null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id as a new Fdef holding the property name, its primitive type
        /// (STRING for string, INT for int, BOOL for bool properties), the id itself and two false
        /// arguments. Each call allocates a fresh Fdef, so two calls never return the same
        /// instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. The names, types and ids here must agree
            // with getAllFields, which lists the same 32 descriptors in one pass.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false);
                    }
                    else if (fieldId == 4730880)
                    {
                        return new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.STRING, 4730880, false, false);
                    }
                    else if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
                    }
                    else if (fieldId == 1598770)
                    {
                        return new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.STRING, 1598770, false, false);
                    }
                    else if (fieldId == 3891220)
                    {
                        return new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.STRING, 3891220, false, false);
                    }
                    // An id ending in 0 but matching none of the five gets null from inside the
                    // case, not from the final return.
                    return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    else if (fieldId == 14926451)
                    {
                        return new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.STRING, 14926451, false, false);
                    }
                    else if (fieldId == 6571591)
                    {
                        return new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.BOOL, 6571591, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11017582)
                    {
                        return new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.STRING, 11017582, false, false);
                    }
                    else if (fieldId == 6609082)
                    {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
                    }
                    else if (fieldId == 1806392)
                    {
                        return new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.INT, 1806392, false, false);
                    }
                    else if (fieldId == 1508202)
                    {
                        return new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.STRING, 1508202, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4512134)
                    {
                        return new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.STRING, 4512134, false, false);
                    }
                    else if (fieldId == 3567024)
                    {
                        return new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.STRING, 3567024, false, false);
                    }
                    else if (fieldId == 5406744)
                    {
                        return new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.STRING, 5406744, false, false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    else if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4512135)
                    {
                        return new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.STRING, 4512135, false, false);
                    }
                    else if (fieldId == 15309805)
                    {
                        return new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.STRING, 15309805, false, false);
                    }
                    else if (fieldId == 9466455)
                    {
                        return new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.STRING, 9466455, false, false);
                    }
                    else if (fieldId == 12944425)
                    {
                        return new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.STRING, 12944425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6230676)
                    {
                        return new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.BOOL, 6230676, false, false);
                    }
                    else if (fieldId == 4512136)
                    {
                        return new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.INT, 4512136, false, false);
                    }
                    else if (fieldId == 8932946)
                    {
                        return new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.STRING, 8932946, false, false);
                    }
                    else if (fieldId == 11184266)
                    {
                        return new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.BOOL, 11184266, false, false);
                    }
                    else if (fieldId == 13621156)
                    {
                        return new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.STRING, 13621156, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4512137)
                    {
                        return new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.INT, 4512137, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7738978)
                    {
                        return new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.STRING, 7738978, false, false);
                    }
                    else if (fieldId == 807648)
                    {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false);
                    }
                    else if (fieldId == 5501619)
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false);
                    }
                    else if (fieldId == 3371359)
                    {
                        return new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.STRING, 3371359, false, false);
                    }
                    return null;
            }
            // Reached for remainder 3 and for negative remainders, which have no case.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 32 field descriptors on each call, in property declaration
        /// order, with the same names, types and ids that getFieldDef returns one at a time. A
        /// caller can change the returned list without affecting later calls. Adding a field means
        /// adding it here as well as to each id switch and to getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.STRING, 4512134, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.STRING, 4512135, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false));
            flist.Add(new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.STRING, 15309805, false, false));
            flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            flist.Add(new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.STRING, 11017582, false, false));
            flist.Add(new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.STRING, 3567024, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.STRING, 9466455, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.STRING, 4730880, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.STRING, 5406744, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.BOOL, 6230676, false, false));
            flist.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.INT, 4512136, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.INT, 4512137, false, false));
            flist.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.STRING, 14926451, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.STRING, 7738978, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.STRING, 8932946, false, false));
            flist.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
            flist.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.STRING, 5501619, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.BOOL, 11184266, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.INT, 1806392, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.BOOL, 6571591, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.STRING, 1598770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.STRING, 13621156, false, false));
            flist.Add(new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.STRING, 12944425, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.STRING, 3371359, false, false));
            flist.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            flist.Add(new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.STRING, 3891220, false, false));
            flist.Add(new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.STRING, 1508202, false, false));
            return flist;
        }

        /// <summary>
        /// For any of the 32 ids, returns a new attribute object mirroring that property's markup:
        /// XMLATTRIBUTE yields an XmlAttributeAttribute with no name set, and DATAMEMBER yields an
        /// IMWSDataMember. Any other attribute kind returns null from inside the branch, and an
        /// unknown id reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The enum value is compared as an int against the enum members cast to
                        // int, which selects the same case a direct enum switch would.
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4730880)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9708120)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1598770)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3891220)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // This is break, not return, so an id ending in 0 that is none of the five
                    // leaves the outer switch and gets null at the end.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14926451)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6571591)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11017582)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6609082)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1806392)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1508202)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4512134)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3567024)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5406744)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4512135)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15309805)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9466455)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12944425)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6230676)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4512136)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8932946)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11184266)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13621156)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4512137)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Any other id ending in 7 breaks out here, since 4512137 is the bucket's only
                    // member.
                    break;
                case 8:
                    if (fieldId == 7738978)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 807648)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5501619)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3371359)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared fallback for unknown ids in listed buckets, for remainder 3 and for negative
            // remainders.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of one of the three class-level attributes on the declaration:
        /// DATACONTRACT maps to IMWSDataContract, SERIALIZABLE to SerializableAttribute and XMLROOT
        /// to an XmlRootAttribute. Any other kind, including the per-field kinds that
        /// getFieldAttribute handles, returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)attributeName)
            {
                case (int)XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case (int)XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot on the class declaration, so the two must be changed together.
                    return new XmlRootAttribute("IdxMetadata_SharePointIdxMetaData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
