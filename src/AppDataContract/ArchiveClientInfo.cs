/*
 * Defines a message of twelve scalar fields (strings, ints and bools) that serialize as XML
 * attributes, and exposes them to the CSMessageBase machinery by integer field id as well as
 * through ordinary properties. Each property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag, so generic code can tell an unassigned
 * field from one set to its default. getNameToFieldId maps a name to its id, and the same ids key
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. An id changed in one switch but
 * not the others breaks lookups between them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract{
     /// <summary>
     /// The serializer attributes here set the root element name and an empty namespace, and
     /// getClassAttribute near the end builds matching attribute objects on request, so a change to
     /// one should be copied to the other.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo", Namespace = "", IsNullable = false)]
     [DataContract]
    public class ArchiveClientInfo : CSMessageBase {
        /// <summary>
        /// Every Specified flag starts false and is raised only by its property setter, even when
        /// the value assigned equals the default. Nothing in this class lowers a flag again; the
        /// flags are public fields, so outside code can.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool DataSourceListFieldSpecified = false;
        public bool hasAnalyticsJobsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool planNameFieldSpecified = false;
        public bool hasAnalyticsSchedulesFieldSpecified = false;
        public bool planIdFieldSpecified = false;
        public bool IsArchiveEnabledFieldSpecified = false;
        public bool hasArchiveJobsFieldSpecified = false;
        public bool DataSourceIdFieldSpecified = false;

        /// <summary>
        /// Backing stores hold the C# defaults (null, 0 or false) until a setter runs, so a read of
        /// an unset field is indistinguishable by value alone and needs the matching Specified
        /// flag.
        /// </summary>
        private string hostNameField;
        private int clientIdField;
        private string clientNameField;
        private string DataSourceListField;
        private bool hasAnalyticsJobsField;
        private string descriptionField;
        private string planNameField;
        private bool hasAnalyticsSchedulesField;
        private string planIdField;
        private bool IsArchiveEnabledField;
        private bool hasArchiveJobsField;
        private int DataSourceIdField;

        /// <summary>
        /// Each field repeats this pattern: a property that stores the value and marks it
        /// specified, followed by a read-only companion that reports the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hostName {
            get { return this.hostNameField; }
            set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter makes an assignment to this property a silent no-op; only assigning
        /// hostName changes the flag it reports.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int clientId {
            get { return this.clientIdField; }
            // Setting clientId to 0 still raises clientIdFieldSpecified, so getFieldValue(2438726,
            // ...) then returns true with a boxed 0 rather than false.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string DataSourceList {
            get { return this.DataSourceListField; }
            set { this.DataSourceListField = value; this.DataSourceListFieldSpecified = true; }
        }
        public bool isDataSourceListSet {
            get { return this.DataSourceListFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool hasAnalyticsJobs {
            get { return this.hasAnalyticsJobsField; }
            set { this.hasAnalyticsJobsField = value; this.hasAnalyticsJobsFieldSpecified = true; }
        }
        public bool ishasAnalyticsJobsSet {
            get { return this.hasAnalyticsJobsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string planName {
            get { return this.planNameField; }
            set { this.planNameField = value; this.planNameFieldSpecified = true; }
        }
        public bool isplanNameSet {
            get { return this.planNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool hasAnalyticsSchedules {
            get { return this.hasAnalyticsSchedulesField; }
            set { this.hasAnalyticsSchedulesField = value; this.hasAnalyticsSchedulesFieldSpecified = true; }
        }
        public bool ishasAnalyticsSchedulesSet {
            get { return this.hasAnalyticsSchedulesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string planId {
            get { return this.planIdField; }
            set { this.planIdField = value; this.planIdFieldSpecified = true; }
        }
        public bool isplanIdSet {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool IsArchiveEnabled {
            get { return this.IsArchiveEnabledField; }
            set { this.IsArchiveEnabledField = value; this.IsArchiveEnabledFieldSpecified = true; }
        }
        public bool isIsArchiveEnabledSet {
            get { return this.IsArchiveEnabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool hasArchiveJobs {
            get { return this.hasArchiveJobsField; }
            set { this.hasArchiveJobsField = value; this.hasArchiveJobsFieldSpecified = true; }
        }
        public bool ishasArchiveJobsSet {
            get { return this.hasArchiveJobsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int DataSourceId {
            get { return this.DataSourceIdField; }
            set { this.DataSourceIdField = value; this.DataSourceIdFieldSpecified = true; }
        }
        public bool isDataSourceIdSet {
            get { return this.DataSourceIdFieldSpecified; }
            set { }
        }

    
        /// <summary>
        /// Returns a fresh Cdef carrying the class name, its namespace string and a fixed number;
        /// the name and namespace are literals and do not change if the class is renamed.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("ArchiveClientInfo","AppDataContract", 510091611);}
        
        
        /// <summary>
        /// Looks up a field by id, writes its current value boxed into fieldValue, and returns
        /// whether it was explicitly assigned. The return value, not fieldValue, is the signal for
        /// presence.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // The ids in these cases must equal the ones returned by getNameToFieldId and used in
            // getFieldDef, so a name lookup can be fed straight into this method.
            switch (fieldId) {
                case 1232979://hostName
                    fieldValue = this.hostName;
                    // For a field that was never set, fieldValue still receives the default (null,
                    // 0 or false) but the method returns false.
                    return this.hostNameFieldSpecified;
                case 2438726://clientId
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 11732214://clientName
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case 4494019://DataSourceList
                    fieldValue = this.DataSourceList;
                    return this.DataSourceListFieldSpecified;
                case 8052866://hasAnalyticsJobs
                    fieldValue = this.hasAnalyticsJobs;
                    return this.hasAnalyticsJobsFieldSpecified;
                case 3507196://description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 6143316://planName
                    fieldValue = this.planName;
                    return this.planNameFieldSpecified;
                case 3831824://hasAnalyticsSchedules
                    fieldValue = this.hasAnalyticsSchedules;
                    return this.hasAnalyticsSchedulesFieldSpecified;
                case 4091428://planId
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                case 3608585://IsArchiveEnabled
                    fieldValue = this.IsArchiveEnabled;
                    return this.IsArchiveEnabledFieldSpecified;
                case 12603710://hasArchiveJobs
                    fieldValue = this.hasArchiveJobs;
                    return this.hasArchiveJobsFieldSpecified;
                case 16659584://DataSourceId
                    fieldValue = this.DataSourceId;
                    return this.DataSourceIdFieldSpecified;
                // For an unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, fieldValue is left untouched and false is returned.
                default:
                    return false;
             }//switch   
        }//getFieldValue
        
        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful call
        /// also raises the field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch (fieldId) {
                case 1232979://hostName
                    // A null for a string field passes the cast, is stored and still marks the
                    // field specified.
                    this.hostName = (string) fieldValue;
                    break;
                case 2438726://clientId
                    // The unboxing cast needs a boxed int exactly: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException, in both cases
                    // before the field or its flag changes.
                    this.clientId = (int) fieldValue;
                    break;
                case 11732214://clientName
                    this.clientName = (string) fieldValue;
                    break;
                case 4494019://DataSourceList
                    this.DataSourceList = (string) fieldValue;
                    break;
                case 8052866://hasAnalyticsJobs
                    // Bool fields unbox the same way, so only a boxed bool is accepted here.
                    this.hasAnalyticsJobs = (bool) fieldValue;
                    break;
                case 3507196://description
                    this.description = (string) fieldValue;
                    break;
                case 6143316://planName
                    this.planName = (string) fieldValue;
                    break;
                case 3831824://hasAnalyticsSchedules
                    this.hasAnalyticsSchedules = (bool) fieldValue;
                    break;
                case 4091428://planId
                    this.planId = (string) fieldValue;
                    break;
                case 3608585://IsArchiveEnabled
                    this.IsArchiveEnabled = (bool) fieldValue;
                    break;
                case 12603710://hasArchiveJobs
                    this.hasArchiveJobs = (bool) fieldValue;
                    break;
                case 16659584://DataSourceId
                    this.DataSourceId = (int) fieldValue;
                    break;
                // An unrecognised id changes nothing and raises no flag.
                default:
                    break;
            }//switch 
        }//setFieldValue 
        
        
        /// <summary>
        /// Meant to create element instances for collection fields. None of this class's fields has
        /// a case, so every id reaches default and null is returned.
        /// </summary>
        public override object getElementInstance (int fieldId){
            // The last decimal digit of the id selects the case; for example 1232979 % 10 gives 9,
            // which matches no case here and falls to default.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {

                default:
                    return null;                
            }//switch
        }//getElementInstance
        
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "HostName" or
        /// "datasourceid" is not found.
        /// </summary>
        public override int getNameToFieldId (string fieldName ) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "planId":
                    return 4091428;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
                        default:
                            break;
            } 
            // 0 is the not-found result and is not the id of any field, so getFieldDef(0) yields
            // null and getFieldValue(0, ...) returns false.
            return 0;
        }//getNameToFieldId
      
      
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id, which
        /// is repeated inside the Fdef. The two trailing flags are false for every field of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId) {
                case 1232979: 
                    return new Fdef ("hostName", PrimitiveType.String, 1232979, false, false);
                case 2438726: 
                    return new Fdef ("clientId", PrimitiveType.Int, 2438726, false, false);
                case 11732214: 
                    return new Fdef ("clientName", PrimitiveType.String, 11732214, false, false);
                case 4494019: 
                    return new Fdef ("DataSourceList", PrimitiveType.String, 4494019, false, false);
                case 8052866: 
                    return new Fdef ("hasAnalyticsJobs", PrimitiveType.Bool, 8052866, false, false);
                case 3507196: 
                    // description is the only string field declared as TextLine; the other string
                    // fields use String, so code that branches on PrimitiveType treats it apart
                    // from them.
                    return new Fdef ("description", PrimitiveType.TextLine, 3507196, false, false);
                case 6143316: 
                    return new Fdef ("planName", PrimitiveType.String, 6143316, false, false);
                case 3831824: 
                    return new Fdef ("hasAnalyticsSchedules", PrimitiveType.Bool, 3831824, false, false);
                case 4091428: 
                    return new Fdef ("planId", PrimitiveType.String, 4091428, false, false);
                case 3608585: 
                    return new Fdef ("IsArchiveEnabled", PrimitiveType.Bool, 3608585, false, false);
                case 12603710: 
                    return new Fdef ("hasArchiveJobs", PrimitiveType.Bool, 12603710, false, false);
                case 16659584: 
                    return new Fdef ("DataSourceId", PrimitiveType.Int, 16659584, false, false);
                // Unknown ids return null, so callers have to check before using the result.
                default:
                    return null;
             }
        }//getFieldDef
        
        
        /// <summary>
        /// Returns a new list on each call, in the same order as the property declarations, so the
        /// caller may change it without affecting later calls. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List <Fdef>();
            fdefList.Add (new Fdef ("hostName", PrimitiveType.String, 1232979, false, false));
            fdefList.Add (new Fdef ("clientId", PrimitiveType.Int, 2438726, false, false));
            fdefList.Add (new Fdef ("clientName", PrimitiveType.String, 11732214, false, false));
            fdefList.Add (new Fdef ("DataSourceList", PrimitiveType.String, 4494019, false, false));
            fdefList.Add (new Fdef ("hasAnalyticsJobs", PrimitiveType.Bool, 8052866, false, false));
            fdefList.Add (new Fdef ("description", PrimitiveType.TextLine, 3507196, false, false));
            fdefList.Add (new Fdef ("planName", PrimitiveType.String, 6143316, false, false));
            fdefList.Add (new Fdef ("hasAnalyticsSchedules", PrimitiveType.Bool, 3831824, false, false));
            fdefList.Add (new Fdef ("planId", PrimitiveType.String, 4091428, false, false));
            fdefList.Add (new Fdef ("IsArchiveEnabled", PrimitiveType.Bool, 3608585, false, false));
            fdefList.Add (new Fdef ("hasArchiveJobs", PrimitiveType.Bool, 12603710, false, false));
            fdefList.Add (new Fdef ("DataSourceId", PrimitiveType.Int, 16659584, false, false));
             return fdefList;
        }//getAllFields
        
         /// <summary>
         /// Returns a new attribute object describing one field, or null when either the id or the
         /// requested attribute kind is unknown.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
              switch (fieldId) {
                case 1232979:
                    switch (attributeName) {
                        // Every field answers the same way: XmlAttribute gives an
                        // XmlAttributeAttribute and IMWSDataMember gives an IMWSDataMember,
                        // matching the fact that each property is serialized as an XML attribute.
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2438726:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11732214:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4494019:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 8052866:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 6143316:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3831824:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4091428:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3608585:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12603710:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16659584:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // An unknown id returns null before the attribute kind is looked at.
                default:
                    return null;
              }//switch   
         }//getFieldAttribute
         
         /// <summary>
         /// Rebuilds the class-level attributes as objects on request, returning a new instance on
         /// each call and null for any other attribute kind.
         /// </summary>
         public override Attribute getClassAttribute (AttributeEnum attributeName) {
             switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration, so code that reads this result and code
                    // that serializes the class see the same root element.
                    return new XmlRootAttribute("App_ArchiveClientInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
             }//switch
        }//getClassAttribute
    }
}
