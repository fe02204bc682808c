/*
 * Holds the fields of the App_SqlGetbrowseDataReq message and exposes them to the XmlManagedMsg
 * framework in two ways: through typed properties and through integer field IDs. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag. That flag, not the
 * value, decides whether getFieldValue reports a field as present. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all route an ID first by its last decimal
 * digit and then by exact match. getNameToFieldId and getAllFields cover the same fifteen IDs, and
 * the database list of SqlBrowseDatabaseInfo is the only collection.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Serializable and DataContract mark the type for runtime and data-contract serialization.
    /// XmlRoot names the root element App_SqlGetbrowseDataReq in the empty namespace, and
    /// getClassAttribute hands out equivalent attribute objects for callers that ask the framework
    /// instead of reflecting.
    /// </summary>
    [System.Serializable,
     DataContract,
     XmlRoot(ElementName="App_SqlGetbrowseDataReq",Namespace="",IsNullable=false)]
    public class SqlGetbrowseDataReq : CSMessageBase 
    {
        /// <summary>
        /// Mirrors restoreTypeFieldSpecified for reading; the setter body is empty, so assigning
        /// this property changes nothing, and presence must be changed through the flag field or
        /// the restoreType setter.
        /// </summary>
        public bool isrestoreTypeSet { get { return restoreTypeFieldSpecified; } set { } }
        /// <summary>
        /// Reads as 0 until assigned, so only the flag can tell an explicit 0 from a field that was
        /// never given.
        /// </summary>
        private int restoreTypeField; 

        /// <summary>
        /// XmlAttribute renders the value as an attribute of the root element, and DataMember puts
        /// it in the data contract; the public Specified flag below carries no DataMember, so it is
        /// not itself a contract member.
        /// </summary>
        [XmlAttribute,
        DataMember]
        public int restoreType
        {
            get { return restoreTypeField; }
            set 
            { 
                restoreTypeField = value; 
                this.restoreTypeFieldSpecified = true; 
            }
        }
		/// <summary>
		/// Public so callers can raise or clear presence directly; getFieldValue returns this flag
		/// as its result for ID 11198184.
		/// </summary>
		public bool restoreTypeFieldSpecified = false;
        
        /// <summary>
        /// logShippingOnly and every field below follow the same scheme as restoreType: the value
        /// sits in a private field, presence in the public ...FieldSpecified flag, and an is...Set
        /// property mirrors that flag.
        /// </summary>
        public bool islogShippingOnlySet { get { return logShippingOnlyFieldSpecified; } set { } }
        private int logShippingOnlyField; 

        [XmlAttribute,
        DataMember]
        public int logShippingOnly
        {
            get { return logShippingOnlyField; }
            set 
            { 
                logShippingOnlyField = value; 
                this.logShippingOnlyFieldSpecified = true; 
            }
        }
		public bool logShippingOnlyFieldSpecified = false;
        
        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set { } }
        /// <summary>
        /// Held as an unsigned 64-bit value, so setFieldValue must receive a boxed ulong for
        /// copyPrecedence; a boxed int fails the unboxing cast.
        /// </summary>
        private ulong copyPrecedenceField; 

        [XmlAttribute,
        DataMember]
        public ulong copyPrecedence
        {
            get { return copyPrecedenceField; }
            set 
            { 
                copyPrecedenceField = value; 
                this.copyPrecedenceFieldSpecified = true; 
            }
        }
		public bool copyPrecedenceFieldSpecified = false;
        
        public bool isincludeChainInfoSet { get { return includeChainInfoFieldSpecified; } set { } }
        private int includeChainInfoField; 

        [XmlAttribute,
        DataMember]
        public int includeChainInfo
        {
            get { return includeChainInfoField; }
            set 
            { 
                includeChainInfoField = value; 
                this.includeChainInfoFieldSpecified = true; 
            }
        }
		public bool includeChainInfoFieldSpecified = false;
        
        public bool isbrowseDatabasesSet { get { return browseDatabasesFieldSpecified; } set { } }
        /// <summary>
        /// As a bool, a stored false looks the same as the default, so
        /// browseDatabasesFieldSpecified is the only way to see whether false was actually sent.
        /// </summary>
        private bool browseDatabasesField; 

        [XmlAttribute,
        DataMember]
        public bool browseDatabases
        {
            get { return browseDatabasesField; }
            set 
            { 
                browseDatabasesField = value; 
                this.browseDatabasesFieldSpecified = true; 
            }
        }
		public bool browseDatabasesFieldSpecified = false;
        
        public bool isexcludeBeforeTimeSet { get { return excludeBeforeTimeFieldSpecified; } set { } }
        /// <summary>
        /// Another ulong, like copyPrecedence, requestTime, jobId, instanceID and toTime; all of
        /// them need a boxed ulong when written by ID.
        /// </summary>
        private ulong excludeBeforeTimeField; 

        [XmlAttribute,
        DataMember]
        public ulong excludeBeforeTime
        {
            get { return excludeBeforeTimeField; }
            set 
            { 
                excludeBeforeTimeField = value; 
                this.excludeBeforeTimeFieldSpecified = true; 
            }
        }
		public bool excludeBeforeTimeFieldSpecified = false;
        
        public bool isincludeLogMarkInfoSet { get { return includeLogMarkInfoFieldSpecified; } set { } }
        /// <summary>
        /// int-valued like restoreType, logShippingOnly, includeChainInfo, includeDeviceInfo,
        /// commCellId and includeAgeData, so setFieldValue needs a boxed int for each of them.
        /// </summary>
        private int includeLogMarkInfoField; 

        [XmlAttribute,
        DataMember]
        public int includeLogMarkInfo
        {
            get { return includeLogMarkInfoField; }
            set 
            { 
                includeLogMarkInfoField = value; 
                this.includeLogMarkInfoFieldSpecified = true; 
            }
        }
		public bool includeLogMarkInfoFieldSpecified = false;
        
        public bool isincludeDeviceInfoSet { get { return includeDeviceInfoFieldSpecified; } set { } }
        private int includeDeviceInfoField; 

        [XmlAttribute,
        DataMember]
        public int includeDeviceInfo
        {
            get { return includeDeviceInfoField; }
            set 
            { 
                includeDeviceInfoField = value; 
                this.includeDeviceInfoFieldSpecified = true; 
            }
        }
		public bool includeDeviceInfoFieldSpecified = false;
        
        public bool isrequestTimeSet { get { return requestTimeFieldSpecified; } set { } }
        private ulong requestTimeField; 

        [XmlAttribute,
        DataMember]
        public ulong requestTime
        {
            get { return requestTimeField; }
            set 
            { 
                requestTimeField = value; 
                this.requestTimeFieldSpecified = true; 
            }
        }
		public bool requestTimeFieldSpecified = false;
        
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        private ulong jobIdField; 

        [XmlAttribute,
        DataMember]
        public ulong jobId
        {
            get { return jobIdField; }
            set 
            { 
                jobIdField = value; 
                this.jobIdFieldSpecified = true; 
            }
        }
		public bool jobIdFieldSpecified = false;
        
        public bool isdatabaseSet { get { return databaseFieldSpecified; } set { } }
        /// <summary>
        /// Unlike the scalars this is a reference and starts as null, and it can end up specified
        /// yet still null if null is assigned through the property.
        /// </summary>
        private List<SqlBrowseDatabaseInfo> databaseField; 

        /// <summary>
        /// The only member serialized as elements rather than as an attribute: each list item
        /// becomes a repeated unqualified database element. The List attribute names the element
        /// type for the framework.
        /// </summary>
        [XmlElement("database", Form=XmlSchemaForm.Unqualified),
        List("AppDataContract.SqlBrowseDatabaseInfo"),
        DataMember]
        public List<SqlBrowseDatabaseInfo> database
        {
            get { return databaseField; }
            set 
            { 
                databaseField = value; 
                // Raising the flag here does not depend on value being non-null, which is why
                // getFieldValue checks the list for null separately.
                this.databaseFieldSpecified = true; 
            }
        }
		public bool databaseFieldSpecified = false;
        
        public bool isinstanceIDSet { get { return instanceIDFieldSpecified; } set { } }
        private ulong instanceIDField; 

        [XmlAttribute,
        DataMember]
        public ulong instanceID
        {
            get { return instanceIDField; }
            set 
            { 
                instanceIDField = value; 
                this.instanceIDFieldSpecified = true; 
            }
        }
		public bool instanceIDFieldSpecified = false;
        
        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set { } }
        private int commCellIdField; 

        [XmlAttribute,
        DataMember]
        public int commCellId
        {
            get { return commCellIdField; }
            set 
            { 
                commCellIdField = value; 
                this.commCellIdFieldSpecified = true; 
            }
        }
		public bool commCellIdFieldSpecified = false;
        
        public bool isincludeAgeDataSet { get { return includeAgeDataFieldSpecified; } set { } }
        private int includeAgeDataField; 

        [XmlAttribute,
        DataMember]
        public int includeAgeData
        {
            get { return includeAgeDataField; }
            set 
            { 
                includeAgeDataField = value; 
                this.includeAgeDataFieldSpecified = true; 
            }
        }
		public bool includeAgeDataFieldSpecified = false;
        
        public bool istoTimeSet { get { return toTimeFieldSpecified; } set { } }
        private ulong toTimeField; 

        [XmlAttribute,
        DataMember]
        public ulong toTime
        {
            get { return toTimeField; }
            set 
            { 
                toTimeField = value; 
                this.toTimeFieldSpecified = true; 
            }
        }
		public bool toTimeFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric class
        /// ID.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SqlGetbrowseDataReq", "AppDataContract", 506762466);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag as the
        /// result. Scalars are copied even when unset, so a false result can come with a
        /// valid-looking 0. IDs matching no case return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact match: 9230844 % 10 = 4, so
            // requestTime is found in case 4 next to restoreType and browseDatabases. No ID here
            // ends in 0 or 5, so such IDs fall straight to the outer default.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                // Trace: 12336991 % 10 = 1, which reaches this case; copyPrecedence is copied out,
                // and the result is whatever copyPrecedenceFieldSpecified holds.
                case 12336991:
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                default:
                    // An ID whose last digit matches a bucket but whose full value does not, such
                    // as 11, lands here and also yields false.
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 3547112:
                    fieldValue = toTime;
                    return toTimeFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 3837623:
                    fieldValue = includeLogMarkInfo;
                    return includeLogMarkInfoFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 11198184:
                    fieldValue = restoreType;
                    return restoreTypeFieldSpecified;
                case 13062894:
                    fieldValue = browseDatabases;
                    return browseDatabasesFieldSpecified;
                case 9230844:
                    fieldValue = requestTime;
                    return requestTimeFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 712806:
                    fieldValue = excludeBeforeTime;
                    return excludeBeforeTimeFieldSpecified;
                case 12831856:
                    fieldValue = instanceID;
                    return instanceIDFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                case 8223617:
                    fieldValue = includeAgeData;
                    return includeAgeDataFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 8133598:
                    fieldValue = logShippingOnly;
                    return logShippingOnlyFieldSpecified;
                case 10640108:
                    fieldValue = includeDeviceInfo;
                    return includeDeviceInfoFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 10809159:
                    fieldValue = includeChainInfo;
                    return includeChainInfoFieldSpecified;
                case 11080059:
                    // A null list is reported as absent and replaced in fieldValue by a fresh
                    // empty list, even when databaseFieldSpecified is true, so this ID always
                    // hands back a non-null list.
                    if (database == null) {
                        fieldValue = new List<SqlBrowseDatabaseInfo>();
                        return false;
                    } else {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes by ID through the typed properties, so each successful write also raises that
        /// field's Specified flag. IDs matched by no case, including the 0 that getNameToFieldId
        /// returns for unknown names, are ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12336991:
                    // These casts unbox, so the boxed type must match exactly: a boxed int for a
                    // ulong field throws InvalidCastException, and null for any value-typed field
                    // throws NullReferenceException.
                    copyPrecedence = (ulong)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    jobId = (ulong)fieldValue;
                    break;
                case 3547112:
                    toTime = (ulong)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3837623:
                    includeLogMarkInfo = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11198184:
                    restoreType = (int)fieldValue;
                    break;
                case 13062894:
                    // browseDatabases needs a boxed bool; an int such as 1 does not unbox to bool
                    // and throws.
                    browseDatabases = (bool)fieldValue;
                    break;
                case 9230844:
                    requestTime = (ulong)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 712806:
                    excludeBeforeTime = (ulong)fieldValue;
                    break;
                case 12831856:
                    instanceID = (ulong)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1107017:
                    commCellId = (int)fieldValue;
                    break;
                case 8223617:
                    includeAgeData = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 8133598:
                    logShippingOnly = (int)fieldValue;
                    break;
                case 10640108:
                    includeDeviceInfo = (int)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10809159:
                    includeChainInfo = (int)fieldValue;
                    break;
                case 11080059:
                    // A reference cast, so null is accepted: database stays null but is marked
                    // specified, and getFieldValue will still report it absent.
                    database = (List<SqlBrowseDatabaseInfo>)fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Gives the framework a blank SqlBrowseDatabaseInfo for the database ID (11080059, bucket
        /// 9); every other ID, including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11080059:
                    return new SqlBrowseDatabaseInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive string match; the IDs here
		/// must equal those used in getFieldValue, setFieldValue and getFieldDef for a name-based
		/// lookup to reach the right field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "restoreType":
		        return 11198184;
		    case "logShippingOnly":
		        return 8133598;
		    case "copyPrecedence":
		        return 12336991;
		    case "includeChainInfo":
		        return 10809159;
		    case "browseDatabases":
		        return 13062894;
		    case "excludeBeforeTime":
		        return 712806;
		    case "includeLogMarkInfo":
		        return 3837623;
		    case "includeDeviceInfo":
		        return 10640108;
		    case "requestTime":
		        return 9230844;
		    case "jobId":
		        return 633272;
		    case "database":
		        return 11080059;
		    case "instanceID":
		        return 12831856;
		    case "commCellId":
		        return 1107017;
		    case "includeAgeData":
		        return 8223617;
		    case "toTime":
		        return 3547112;
		    default:
		        // 0 has no bucket, so passing it on makes getFieldValue return false, getFieldDef
		        // return null, getFieldAttribute return null and setFieldValue do nothing.
		        return 0;
		    }
		}
        /// <summary>
        /// Returns a new Fdef with name, primitive type and ID, or null for an unknown ID, routed
        /// the same two-level way as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12336991:
                    return new Fdef("copyPrecedence", PrimitiveType.ulongType, 12336991, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    return new Fdef("jobId", PrimitiveType.ulongType, 633272, false, false);
                case 3547112:
                    return new Fdef("toTime", PrimitiveType.ulongType, 3547112, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 3837623:
                    return new Fdef("includeLogMarkInfo", PrimitiveType.intType, 3837623, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 11198184:
                    return new Fdef("restoreType", PrimitiveType.intType, 11198184, false, false);
                case 13062894:
                    return new Fdef("browseDatabases", PrimitiveType.boolType, 13062894, false, false);
                case 9230844:
                    return new Fdef("requestTime", PrimitiveType.ulongType, 9230844, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 712806:
                    return new Fdef("excludeBeforeTime", PrimitiveType.ulongType, 712806, false, false);
                case 12831856:
                    return new Fdef("instanceID", PrimitiveType.ulongType, 12831856, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 1107017:
                    return new Fdef("commCellId", PrimitiveType.intType, 1107017, false, false);
                case 8223617:
                    return new Fdef("includeAgeData", PrimitiveType.intType, 8223617, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 8133598:
                    return new Fdef("logShippingOnly", PrimitiveType.intType, 8133598, false, false);
                case 10640108:
                    return new Fdef("includeDeviceInfo", PrimitiveType.intType, 10640108, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 10809159:
                    return new Fdef("includeChainInfo", PrimitiveType.intType, 10809159, false, false);
                case 11080059:
                    // database is the only classType field and the only one whose fourth Fdef
                    // argument is true; it is also the only list.
                    return new Fdef("database", PrimitiveType.classType, 11080059, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, fifteen in all, whose arguments
        /// match getFieldDef entry for entry. The order follows the property declarations, except
        /// that database comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("restoreType", PrimitiveType.intType, 11198184, false, false));
            ret.Add(new Fdef("logShippingOnly", PrimitiveType.intType, 8133598, false, false));
            ret.Add(new Fdef("copyPrecedence", PrimitiveType.ulongType, 12336991, false, false));
            ret.Add(new Fdef("includeChainInfo", PrimitiveType.intType, 10809159, false, false));
            ret.Add(new Fdef("browseDatabases", PrimitiveType.boolType, 13062894, false, false));
            ret.Add(new Fdef("excludeBeforeTime", PrimitiveType.ulongType, 712806, false, false));
            ret.Add(new Fdef("includeLogMarkInfo", PrimitiveType.intType, 3837623, false, false));
            ret.Add(new Fdef("includeDeviceInfo", PrimitiveType.intType, 10640108, false, false));
            ret.Add(new Fdef("requestTime", PrimitiveType.ulongType, 9230844, false, false));
            ret.Add(new Fdef("jobId", PrimitiveType.ulongType, 633272, false, false));
            ret.Add(new Fdef("instanceID", PrimitiveType.ulongType, 12831856, false, false));
            ret.Add(new Fdef("commCellId", PrimitiveType.intType, 1107017, false, false));
            ret.Add(new Fdef("includeAgeData", PrimitiveType.intType, 8223617, false, false));
            ret.Add(new Fdef("toTime", PrimitiveType.ulongType, 3547112, false, false));
            ret.Add(new Fdef("database", PrimitiveType.classType, 11080059, true, false));
            return ret;
        }

        /// <summary>
        /// Returns a fresh attribute object mirroring the one declared on the property, or null
        /// when the ID or the attribute kind does not apply. Scalar fields answer only to
        /// xmlAttributeAttribute and dataMemberAttribute, and the latter yields an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12336991:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when an ID falls in this bucket but matches none of its cases;
                // control leaves the switch for the final return null.
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3547112:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 3837623:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 11198184:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 13062894:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 9230844:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 712806:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 12831856:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 1107017:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 8223617:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 8133598:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 10640108:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 10809159:
                    switch (attributeName) {
                    case AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 11080059:
                    switch (attributeName) {
                    case AttributeEnum.xmlElementAttribute:
                        // database answers xmlElementAttribute instead of xmlAttributeAttribute,
                        // with the same unqualified element name as the property, and is the only
                        // field that answers the list kind.
                        return new System.Xml.Serialization.XmlElementAttribute("database") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                    case AttributeEnum.dataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Shared fallthrough for unknown IDs and for IDs whose last digit has no bucket.
            return null;
        }
		 /// <summary>
		 /// Returns class-level attributes by kind; unlisted kinds return null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.imwsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.xmlRootAttribute:
		        return new XmlRootAttribute("App_SqlGetbrowseDataReq") { Namespace = "", IsNullable = false };
		    case AttributeEnum.serializableAttribute:
		        return new System.SerializableAttribute();
		    case AttributeEnum.storedProcedureAttribute:
		        // The storedProcedureAttribute kind yields a StoredProcedureAttribute naming
		        // AppGetSqlDbBrowseData; the response class has no such case.
		        return new StoredProcedureAttribute { name = "AppGetSqlDbBrowseData" };
		    default:
		        return null;
		    }
		}
    }
}
