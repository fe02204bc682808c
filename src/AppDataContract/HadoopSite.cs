/*
 * Holds the settings of one cluster site (HDFS host, port and user, the hdfsNativeLibPath and
 * jvmLibPath strings, a site type, a list of DistributedClusterNode entries and several reserved
 * values) as a message usable by XML serialization, data-contract serialization and the
 * CSMessageBase field-id interface. Each property setter stores its value and flips a matching
 * public ...FieldSpecified flag to true, which the is...Set property reads back, so the object can
 * tell an assigned value from an untouched default. The IMWS methods key every field by a fixed
 * integer id and dispatch on the id's last decimal digit, then on an exact match, to read, write,
 * describe or create elements for it. getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue use the same ids, which is what lets a value travel by name or by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// XmlRoot makes the document element App_HadoopSite with no namespace. Because of
    /// DataContract, only members marked DataMember take part in data-contract serialization, so
    /// the ...FieldSpecified flags and is...Set properties are not part of that contract.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_HadoopSite", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class HadoopSite : CSMessageBase
    {
    
        /// <summary>
        /// Starts as "hdfs" while hdfsUserFieldSpecified stays false, so getFieldValue hands this
        /// value out but reports it as not set.
        /// </summary>
        private string hdfsUserField = "hdfs";
    
        private string hdfsNativeLibPathField;
    
        private string sReserved2Field;
    
        /// <summary>
        /// Null until assigned; getFieldValue puts a new empty list in place of null and reports
        /// the field as unset.
        /// </summary>
        private List<DistributedClusterNode> clusterNodesField;
    
        private string sReserved1Field;
    
        /// <summary>
        /// Zero is both the default and a value that can be assigned, so use ishdfsPortSet rather
        /// than a zero test to tell the two apart.
        /// </summary>
        private uint hdfsPortField = 0;
    
        private string sReserved3Field;
    
        private string jvmLibPathField;

        /// <summary>
        /// Defaults to PRIMARY with siteTypeFieldSpecified false, so an untouched instance still
        /// returns PRIMARY from getFieldValue but with a false result.
        /// </summary>
        private ClusterSiteType siteTypeField = ClusterSiteType.PRIMARY;

        /// <summary>
        /// Defaults to the literal "default" rather than null; like the other initial values it
        /// does not count as set.
        /// </summary>
        private string hdfsHostField = "default";
    
        private int ReservedField;
    
        private int Reserved2Field;
    
        /// <summary>
        /// Any assignment, including null or the same "hdfs" value, marks the field as set. No
        /// setter clears a flag, so only writing the public flag directly makes a field count as
        /// unset again.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hdfsUser {
            get {
                return this.hdfsUserField;
            }
            set {
                this.hdfsUserField = value;
                this.hdfsUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever it is given, so this reflects only the hdfsUser setter or a
        /// direct write to hdfsUserFieldSpecified.
        /// </summary>
        public bool ishdfsUserSet {
            get {
                return this.hdfsUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public and starting at false, so a fresh instance reports every field as unset and
        /// outside code can reset the flag by hand.
        /// </summary>
        public bool hdfsUserFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string hdfsNativeLibPath {
            get {
                return this.hdfsNativeLibPathField;
            }
            set {
                this.hdfsNativeLibPathField = value;
                this.hdfsNativeLibPathFieldSpecified = true;
            }
        }

        public bool ishdfsNativeLibPathSet {
            get {
                return this.hdfsNativeLibPathFieldSpecified;
            }
            set {}
        }

        public bool hdfsNativeLibPathFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }

        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {}
        }

        public bool sReserved2FieldSpecified = false;

        /// <summary>
        /// Written as repeated clusterNodes elements rather than as an attribute like the scalar
        /// fields. The setter keeps the list reference it is given, so later edits to that list
        /// show through this property without touching the flag again.
        /// </summary>
        [XmlElement("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DistributedClusterNode")]
        [DataMember()]
        public List<DistributedClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }

        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {}
        }

        public bool clusterNodesFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string sReserved1 {
            get {
                return this.sReserved1Field;
            }
            set {
                this.sReserved1Field = value;
                this.sReserved1FieldSpecified = true;
            }
        }

        public bool issReserved1Set {
            get {
                return this.sReserved1FieldSpecified;
            }
            set {}
        }

        public bool sReserved1FieldSpecified = false;

        /// <summary>
        /// Being unsigned, the port cannot hold a negative number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint hdfsPort {
            get {
                return this.hdfsPortField;
            }
            set {
                this.hdfsPortField = value;
                this.hdfsPortFieldSpecified = true;
            }
        }

        public bool ishdfsPortSet {
            get {
                return this.hdfsPortFieldSpecified;
            }
            set {}
        }

        public bool hdfsPortFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string sReserved3 {
            get {
                return this.sReserved3Field;
            }
            set {
                this.sReserved3Field = value;
                this.sReserved3FieldSpecified = true;
            }
        }

        public bool issReserved3Set {
            get {
                return this.sReserved3FieldSpecified;
            }
            set {}
        }

        public bool sReserved3FieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string jvmLibPath {
            get {
                return this.jvmLibPathField;
            }
            set {
                this.jvmLibPathField = value;
                this.jvmLibPathFieldSpecified = true;
            }
        }

        public bool isjvmLibPathSet {
            get {
                return this.jvmLibPathFieldSpecified;
            }
            set {}
        }

        public bool jvmLibPathFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public ClusterSiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.siteTypeFieldSpecified = true;
            }
        }

        public bool issiteTypeSet {
            get {
                return this.siteTypeFieldSpecified;
            }
            set {}
        }

        public bool siteTypeFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public string hdfsHost {
            get {
                return this.hdfsHostField;
            }
            set {
                this.hdfsHostField = value;
                this.hdfsHostFieldSpecified = true;
            }
        }

        public bool ishdfsHostSet {
            get {
                return this.hdfsHostFieldSpecified;
            }
            set {}
        }

        public bool hdfsHostFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }

        public bool isReservedSet {
            get {
                return this.ReservedFieldSpecified;
            }
            set {}
        }

        public bool ReservedFieldSpecified = false;

        [XmlAttribute()]

        [DataMember()]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {}
        }

        public bool Reserved2FieldSpecified = false;

        #region IMWS methods

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HadoopSite", "AppDataContract", 505061676);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was assigned. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatch runs on the last decimal digit first. For example, 15878890 % 10 = 0
            // selects case 0 and matches hdfsPort. The id 0 that getNameToFieldId returns for an
            // unknown name also lands in case 0 but matches nothing there.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15878890) {
                    // The uint is boxed here, so whatever feeds this value back into setFieldValue
                    // must pass a boxed uint; the unboxing cast there rejects a boxed int.
                    fieldValue = this.hdfsPort;
                    return hdfsPortFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 4122401) {
                    fieldValue = this.siteType;
                    return siteTypeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 6438103) {
                    // A null list comes back as a new empty one with a false result, even when
                    // clusterNodesFieldSpecified is true after null was assigned. Callers of this
                    // id therefore never receive null.
                    if (clusterNodes == null)
                    {
                        fieldValue = new List<DistributedClusterNode>();
                        return false;
                    }
                    fieldValue = this.clusterNodes;
                    return clusterNodesFieldSpecified;
                }
                // Shares case 3 with clusterNodes because 15640593 % 10 is also 3. Ids in one case
                // are tested one after another.
                if (fieldId == 15640593) {
                    fieldValue = this.hdfsHost;
                    return hdfsHostFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 16031284) {
                    fieldValue = this.hdfsUser;
                    return hdfsUserFieldSpecified;
                }
                // 248534 % 10 = 4, so sReserved1 sits in the same case as hdfsUser, while
                // sReserved2 and sReserved3 fall into cases 5 and 6.
                if (fieldId == 248534) {
                    fieldValue = this.sReserved1;
                    return sReserved1FieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 248535) {
                    fieldValue = this.sReserved2;
                    return sReserved2FieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 248536) {
                    fieldValue = this.sReserved3;
                    return sReserved3FieldSpecified;
                }
                return false;
            case 8:
                // Case 8 holds three ids, 7992298, 16248648 and 391658, each compared in turn.
                if (fieldId == 7992298) {
                    fieldValue = this.hdfsNativeLibPath;
                    return hdfsNativeLibPathFieldSpecified;
                }
                if (fieldId == 16248648) {
                    fieldValue = this.Reserved;
                    return ReservedFieldSpecified;
                }
                if (fieldId == 391658) {
                    fieldValue = this.Reserved2;
                    return Reserved2FieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15033449) {
                    fieldValue = this.jvmLibPath;
                    return jvmLibPathFieldSpecified;
                }
                return false;
            // No field id ends in 2 or 7. A negative id gives a remainder of zero or below in C#;
            // unless it is a multiple of ten it lands here, and a multiple of ten falls into case
            // 0 and matches nothing.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted write also marks its field as
        /// set, and unknown ids are ignored without error. The casts are direct: a wrong type
        /// throws InvalidCastException, and null for hdfsPort, siteType, Reserved or Reserved2
        /// throws NullReferenceException on unboxing. Null for a string or for clusterNodes is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15878890) {
                    this.hdfsPort = (uint) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 4122401) {
                    this.siteType = (ClusterSiteType) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 6438103) {
                    this.clusterNodes = (List<DistributedClusterNode>) fieldValue;
                }
                else if (fieldId == 15640593) {
                    this.hdfsHost = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 16031284) {
                    this.hdfsUser = (string) fieldValue;
                }
                else if (fieldId == 248534) {
                    this.sReserved1 = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 248535) {
                    this.sReserved2 = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 248536) {
                    this.sReserved3 = (string) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 7992298) {
                    this.hdfsNativeLibPath = (string) fieldValue;
                }
                else if (fieldId == 16248648) {
                    this.Reserved = (int) fieldValue;
                }
                else if (fieldId == 391658) {
                    this.Reserved2 = (int) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15033449) {
                    this.jvmLibPath = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty DistributedClusterNode for the clusterNodes id, so code working
        /// from field ids can create each list item before filling it. Every other id, scalar
        /// fields included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 6438103) {
                    return new DistributedClusterNode();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively and exactly as the properties are spelled. Any other
        /// name, null included, falls to default and returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case "hdfsUser":
                    return 16031284;
                case "hdfsNativeLibPath":
                    return 7992298;
                case "sReserved2":
                    return 248535;
                case "clusterNodes":
                    return 6438103;
                case "sReserved1":
                    return 248534;
                case "hdfsPort":
                    return 15878890;
                case "sReserved3":
                    return 248536;
                case "jvmLibPath":
                    return 15033449;
                case "siteType":
                    return 4122401;
                case "hdfsHost":
                    return 15640593;
                case "Reserved":
                    return 16248648;
                case "Reserved2":
                    return 391658;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call and returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15878890) {
                    return new Fdef("hdfsPort", PrimitiveType.UINT32, 15878890, false, false);
                }
                break;
            case 1:
                if (fieldId == 4122401) {
                    // The fifth argument is true only for this enum field; among the fourth
                    // arguments only clusterNodes passes true.
                    return new Fdef("siteType", PrimitiveType.ENUM, 4122401, false, true);
                }
                break;
            case 3:
                if (fieldId == 6438103) {
                    return new Fdef("clusterNodes", PrimitiveType.OBJECT, 6438103, true, false);
                }
                if (fieldId == 15640593) {
                    return new Fdef("hdfsHost", PrimitiveType.STRING, 15640593, false, false);
                }
                break;
            case 4:
                if (fieldId == 16031284) {
                    return new Fdef("hdfsUser", PrimitiveType.STRING, 16031284, false, false);
                }
                if (fieldId == 248534) {
                    return new Fdef("sReserved1", PrimitiveType.STRING, 248534, false, false);
                }
                break;
            case 5:
                if (fieldId == 248535) {
                    return new Fdef("sReserved2", PrimitiveType.STRING, 248535, false, false);
                }
                break;
            case 6:
                if (fieldId == 248536) {
                    return new Fdef("sReserved3", PrimitiveType.STRING, 248536, false, false);
                }
                break;
            case 8:
                if (fieldId == 7992298) {
                    return new Fdef("hdfsNativeLibPath", PrimitiveType.STRING, 7992298, false, false);
                }
                if (fieldId == 16248648) {
                    return new Fdef("Reserved", PrimitiveType.INT32, 16248648, false, false);
                }
                if (fieldId == 391658) {
                    return new Fdef("Reserved2", PrimitiveType.INT32, 391658, false, false);
                }
                break;
            case 9:
                if (fieldId == 15033449) {
                    return new Fdef("jvmLibPath", PrimitiveType.STRING, 15033449, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve definitions on each call, identical to what getFieldDef
        /// builds for each id. The scalar fields come first and clusterNodes comes last, which is
        /// not declaration order, so callers should not rely on position to find a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("hdfsUser", PrimitiveType.STRING, 16031284, false, false));
            fl.Add(new Fdef("hdfsNativeLibPath", PrimitiveType.STRING, 7992298, false, false));
            fl.Add(new Fdef("sReserved2", PrimitiveType.STRING, 248535, false, false));
            fl.Add(new Fdef("sReserved1", PrimitiveType.STRING, 248534, false, false));
            fl.Add(new Fdef("hdfsPort", PrimitiveType.UINT32, 15878890, false, false));
            fl.Add(new Fdef("sReserved3", PrimitiveType.STRING, 248536, false, false));
            fl.Add(new Fdef("jvmLibPath", PrimitiveType.STRING, 15033449, false, false));
            fl.Add(new Fdef("siteType", PrimitiveType.ENUM, 4122401, false, true));
            fl.Add(new Fdef("hdfsHost", PrimitiveType.STRING, 15640593, false, false));
            fl.Add(new Fdef("Reserved", PrimitiveType.INT32, 16248648, false, false));
            fl.Add(new Fdef("Reserved2", PrimitiveType.INT32, 391658, false, false));
            fl.Add(new Fdef("clusterNodes", PrimitiveType.OBJECT, 6438103, true, false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. Scalar fields answer
        /// to Xmlattribute_ and IMWSDataMember, and clusterNodes answers to Xmlelement_, List and
        /// IMWSDataMember. A kind the field lacks, such as Xmlelement_ for hdfsPort, drops out of
        /// the inner switch and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15878890) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 4122401) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 6438103) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlelement_: return new XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("AppMsg.DistributedClusterNode");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                // Also reached when the id was 6438103 but the kind was not one of its three. That
                // test fails here, so the method returns null.
                if (fieldId == 15640593) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 16031284) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 248534) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 248535) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 248536) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 7992298) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 16248648) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 391658) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 15033449) {
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute_: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Hands back new instances for the three class-level kinds. The XmlRoot one repeats the
        /// element name and settings from the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_HadoopSite") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
