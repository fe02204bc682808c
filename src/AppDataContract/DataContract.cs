/*
 * Two settings messages are defined here, each derived from CSMessageBase, that hold values in
 * private backing fields paired with public "Specified" flags, which each property setter raises.
 * Besides ordinary properties, each class lets callers reach its fields through numeric ids:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute act on that id. Every id-based method first branches on the id's last
 * decimal digit and then compares the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the whole class. The names, ids, types and attributes must therefore match across all
 * these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds four int settings, two enum settings and one bool, each serialized as an XML attribute
    /// on a root element named App_AdvancedClientProperties with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class AdvancedClientProperties: CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is followed by a public bool that records whether its
        /// property setter has ever run; the pair lets a caller tell an explicit value from the
        /// type's default.
        /// </summary>
        private UpdateDataInterfacePairStatus updateAllDataInterfacePairStatusField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment, even one that stores the default; a
        /// fresh instance reads 0 with flag false, while after slaCopyRedundancy = 0 it reads 0
        /// with flag true.
        /// </summary>
        public bool updateAllDataInterfacePairStatusFieldSpecified;
        
        private int slaCopyFallenBehindDaysField;

        public bool slaCopyFallenBehindDaysFieldSpecified;
        
        private int rpoMinutesField;
        
        public bool rpoMinutesFieldSpecified;
        
        private CalbeTiaMailServerRole mailServerRoleField;
        
        public bool mailServerRoleFieldSpecified;
        
        private int rtoMinutesField;
        
        public bool rtoMinutesFieldSpecified;
        
        private int slaCopyRedundancyField;
        
        public bool slaCopyRedundancyFieldSpecified;
        
        private bool excludeFromSLAField;
        
        public bool excludeFromSLAFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the getter returns the enum's default value until
        /// something is assigned, and the setter stores the value and marks it specified in one
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UpdateDataInterfacePairStatus updateAllDataInterfacePairStatus {
            get {
                return this.updateAllDataInterfacePairStatusField;
            }
            set
            {
                this.updateAllDataInterfacePairStatusField = value;
                this.updateAllDataInterfacePairStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag for updateAllDataInterfacePairStatus, so callers can check
        /// presence without touching the public field.
        /// </summary>
        public bool isupdateAllDataInterfacePairStatusSet {
            get {
                return this.updateAllDataInterfacePairStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any int is stored as given, including zero and negative numbers; no range is checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after slaCopyFallenBehindDays has been assigned, through the property or
        /// through setFieldValue, which uses the property.
        /// </summary>
        public bool isslaCopyFallenBehindDaysSet {
            get {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Like the other int settings, the value and its flag change together on assignment, so
        /// the flag is never true while the field still holds a stale value set some other way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors rpoMinutesFieldSpecified; getFieldValue returns the same flag for this field's
        /// id.
        /// </summary>
        public bool isrpoMinutesSet {
            get {
                return this.rpoMinutesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; setFieldValue reaches this setter by unboxing its object argument
        /// to CalbeTiaMailServerRole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CalbeTiaMailServerRole mailServerRole {
            get {
                return this.mailServerRoleField;
            }
            set {
                this.mailServerRoleField = value;
                this.mailServerRoleFieldSpecified = true;
            }
        }
        
        public bool ismailServerRoleSet {
            get {
                return this.mailServerRoleFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as the other int settings; getFieldDef reports it as I32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrtoMinutesSet {
            get {
                return this.rtoMinutesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field id 12626874 ends in 4, the same digit as slaCopyFallenBehindDays, so both share
        /// one branch in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        
        public bool isslaCopyRedundancySet {
            get {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A bool that defaults to false; only excludeFromSLAFieldSpecified tells an explicit false
        /// apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id; these must stay as they are for anything that looks the class up by
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedClientProperties",
                    "AppDataContract",
                    514959296);
        }


        /// <summary>
        /// Looks up the field by id, writes its current value boxed into fieldValue, and returns
        /// that field's specified flag. The switch on fieldId % 10 narrows the candidates before
        /// exact comparison. For example, 6828912 % 10 = 2 leads to case 2, where the exact match
        /// yields mailServerRole. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The outer digit match alone is not enough: any id ending in 2 reaches this
                    // branch, so the exact comparison rejects ids not defined here.
                    if (fieldId == 6828912)
                    {
                        {
                            fieldValue = this.mailServerRole;
                            return this.mailServerRoleFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 4, 6742034 and 12626874, so they are tested in turn; an id ending
                // in 4 that matches neither returns false.
                case 4:
                    if (fieldId == 6742034)
                    {
                        {
                            // The value is written even when the flag is false, so an unset int
                            // field hands back 0 together with a false result.
                            fieldValue = this.slaCopyFallenBehindDays;
                            return this.slaCopyFallenBehindDaysFieldSpecified;
                        }
                    }
                    if (fieldId == 12626874)
                    {
                        {
                            fieldValue = this.slaCopyRedundancy;
                            return this.slaCopyRedundancyFieldSpecified;
                        }
                    }
                    return false;
                // 6804035 % 10 = 5, so updateAllDataInterfacePairStatus is the only field in this
                // branch.
                case 5:
                    if (fieldId == 6804035)
                    {
                        {
                            fieldValue = this.updateAllDataInterfacePairStatus;
                            return this.updateAllDataInterfacePairStatusFieldSpecified;
                        }
                    }
                    return false;
                // 710066 % 10 = 6 selects rtoMinutes.
                case 6:
                    if (fieldId == 710066)
                    {
                        {
                            fieldValue = this.rtoMinutes;
                            return this.rtoMinutesFieldSpecified;
                        }
                    }
                    return false;
                // Two ids end in 8, 16325038 for rpoMinutes and 549348 for excludeFromSLA; they
                // are tested in order.
                case 8:
                    if (fieldId == 16325038)
                    {
                        {
                            fieldValue = this.rpoMinutes;
                            return this.rpoMinutesFieldSpecified;
                        }
                    }
                    if (fieldId == 549348)
                    {
                        {
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        }
                    }
                    return false;
                // Covers remainders 0, 1, 3, 7 and 9, none of which belong to a field here, and
                // negative ids, since C# keeps the sign in %: -12 % 10 = -2.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Assigns a field by id through its property, so its specified flag becomes true. The
        /// object is unboxed with a direct cast, so it must hold exactly the target type. A boxed
        /// long sent to an int field throws InvalidCastException, and null sent to any field here
        /// throws NullReferenceException. An unknown id reaches no matching branch, and the call
        /// returns with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6828912)
                    {
                        {
                            // Unboxes to the enum type; a value boxed as some other type fails
                            // this cast.
                            this.mailServerRole = (CalbeTiaMailServerRole)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6742034)
                    {
                        {
                            // Unboxing demands a boxed int; a boxed short or long with the same
                            // number still throws.
                            this.slaCopyFallenBehindDays = (int)fieldValue;
                            return;
                        }
                    }
                    if (fieldId == 12626874)
                    {
                        {
                            // Shares branch 4 with slaCopyFallenBehindDays; reached only when the
                            // first comparison fails.
                            this.slaCopyRedundancy = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6804035)
                    {
                        {
                            // Goes through the property setter rather than the backing field so
                            // the specified flag is raised.
                            this.updateAllDataInterfacePairStatus = (UpdateDataInterfacePairStatus)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 710066)
                    {
                        {
                            // Sets rtoMinutes and marks it specified, exactly as a direct property
                            // assignment would.
                            this.rtoMinutes = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16325038)
                    {
                        {
                            // First of the two ids ending in 8.
                            this.rpoMinutes = (int)fieldValue;
                            return;
                        }
                    }
                    if (fieldId == 549348)
                    {
                        {
                            // Needs a boxed bool; a boxed int 0 or 1 throws InvalidCastException.
                            this.excludeFromSLA = (bool)fieldValue;
                            return;
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch holds only a default, so this returns null for every id, including the ids of
        /// fields defined here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. "RpoMinutes", an unknown name and null
        /// all fall to default and return 0. Because 0 % 10 = 0 matches no case anywhere, passing 0
        /// onward gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and
        /// no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "updateAllDataInterfacePairStatus":
                    {
                        return 6804035;
                    }
                case "slaCopyFallenBehindDays":
                    {
                        return 6742034;
                    }
                case "rpoMinutes":
                    {
                        return 16325038;
                    }
                case "mailServerRole":
                    {
                        return 6828912;
                    }
                case "rtoMinutes":
                    {
                        return 710066;
                    }
                case "slaCopyRedundancy":
                    {
                        return 12626874;
                    }
                case "excludeFromSLA":
                    {
                        return 549348;
                    }
                default:
                    {
                        return 0;
                    }
            }
            
            
        }

        /// <summary>
        /// Returns a new Fdef describing the field: name, primitive type, id and two flags. The two
        /// enum fields pass true as the last flag and every other field passes false. Each entry
        /// must equal its counterpart in getAllFields. An unknown id returns null through the same
        /// digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6828912)
                    {
                        {
                            return new XmlManagedMsg.Fdef("mailServerRole",
                                XmlManagedMsg.PrimitiveType.Enum,
                                6828912,
                                false,
                                true);
                        }
                    }
                    // Falls through here for any id ending in 2 other than mailServerRole's.
                    return null;
                case 4:
                    if (fieldId == 6742034)
                    {
                        {
                            return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays",
                                XmlManagedMsg.PrimitiveType.I32,
                                6742034,
                                false,
                                false);
                        }
                    }
                    if (fieldId == 12626874)
                    {
                        {
                            return new XmlManagedMsg.Fdef("slaCopyRedundancy",
                                XmlManagedMsg.PrimitiveType.I32,
                                12626874,
                                false,
                                false);
                        }
                    }
                    // Reached when an id ends in 4 but matches neither int field in that branch.
                    return null;
                case 5:
                    if (fieldId == 6804035)
                    {
                        {
                            return new XmlManagedMsg.Fdef("updateAllDataInterfacePairStatus",
                                XmlManagedMsg.PrimitiveType.Enum,
                                6804035,
                                false,
                                true);
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 710066)
                    {
                        {
                            return new XmlManagedMsg.Fdef("rtoMinutes",
                                XmlManagedMsg.PrimitiveType.I32,
                                710066,
                                false,
                                false);
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 16325038)
                    {
                        {
                            return new XmlManagedMsg.Fdef("rpoMinutes",
                                XmlManagedMsg.PrimitiveType.I32,
                                16325038,
                                false,
                                false);
                        }
                    }
                    if (fieldId == 549348)
                    {
                        {
                            // The only Bool-typed field of this class.
                            return new XmlManagedMsg.Fdef("excludeFromSLA",
                                XmlManagedMsg.PrimitiveType.Bool,
                                549348,
                                false,
                                false);
                        }
                    }
                    return null;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. It holds seven
        /// entries in the order the fields are declared. Each id equals the one getNameToFieldId
        /// returns for that name, so a new field has to be added here and in every id-based method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> list  = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("updateAllDataInterfacePairStatus",
                                XmlManagedMsg.PrimitiveType.Enum,
                                6804035,false, true));
            list.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays",
                                XmlManagedMsg.PrimitiveType.I32,
                                6742034,false, false));
            list.Add(new XmlManagedMsg.Fdef("rpoMinutes",
                                XmlManagedMsg.PrimitiveType.I32,
                                16325038,false, false));
            list.Add(new XmlManagedMsg.Fdef("mailServerRole",
                                XmlManagedMsg.PrimitiveType.Enum,
                                6828912,false, true));
            list.Add(new XmlManagedMsg.Fdef("rtoMinutes",
                                XmlManagedMsg.PrimitiveType.I32,
                                710066,false, false));
            list.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy",
                                XmlManagedMsg.PrimitiveType.I32,
                                12626874,false, false));
            list.Add(new XmlManagedMsg.Fdef("excludeFromSLA",
                                XmlManagedMsg.PrimitiveType.Bool,
                                549348,false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the ones declared on the property:
        /// XmlAttributeAttribute for XmlAttribute and IMWSDataMember for DataMember. Any other
        /// attribute kind, such as XmlElement, returns null for a known field. For an unknown id,
        /// the inner if fails, break leaves the switch, and the final return gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6828912)
                    {
                        // Every field of this class carries the same two attributes, so each inner
                        // switch below is identical apart from the id it guards.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6742034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // Second id in branch 4; tested only when the first does not match.
                    if (fieldId == 12626874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6804035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 710066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16325038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // Second id in branch 8, for excludeFromSLA.
                    if (fieldId == 549348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                // Remainders with no field here end the switch and fall to the shared null return
                // below.
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: IMWSDataContract for
        /// DataContract, SerializableAttribute, and an XmlRootAttribute with the same element name,
        /// empty namespace and IsNullable false. Any other kind returns null. The root name here
        /// must change together with the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AdvancedClientProperties"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Groups three nested objects, each serialized as an unqualified child element of
    /// App_VpnSettings, with the same per-field specified flags and id-based access as
    /// AdvancedClientProperties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public class VpnSettings: CSMessageBase
    {
        
        /// <summary>
        /// Reference-typed backing fields that start out null; getFieldValue treats null specially.
        /// </summary>
        private VpnRouter vpnRouterField;
        
        /// <summary>
        /// Becomes true on any assignment to vpnRouter, including an assignment of null.
        /// </summary>
        public bool vpnRouterFieldSpecified;
        
        private RemoteClientAccess remoteClientAccessField;
        
        public bool remoteClientAccessFieldSpecified;
        
        private VpnClient vpnClientField;
        
        public bool vpnClientFieldSpecified;

        /// <summary>
        /// Serialized as a child element with no namespace prefix, because Form is Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VpnRouter vpnRouter {
            get {
                return this.vpnRouterField;
            }
            set {
                this.vpnRouterField = value;
                this.vpnRouterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the stored object is non-null.
        /// </summary>
        public bool isvpnRouterSet {
            get {
                return this.vpnRouterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as vpnRouter, for remoteClientAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RemoteClientAccess remoteClientAccess {
            get {
                return this.remoteClientAccessField;
            }
            set {
                this.remoteClientAccessField = value;
                this.remoteClientAccessFieldSpecified = true;
            }
        }
        
        public bool isremoteClientAccessSet {
            get {
                return this.remoteClientAccessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id for vpnClient, 7610847, is the only one here ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VpnClient vpnClient {
            get {
                return this.vpnClientField;
            }
            set {
                this.vpnClientField = value;
                this.vpnClientFieldSpecified = true;
            }
        }
        
        public bool isvpnClientSet {
            get {
                return this.vpnClientFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call with the class name, namespace and this class's own numeric id,
            // which differs from AdvancedClientProperties.
            return new XmlManagedMsg.Cdef("VpnSettings",
                    "AppDataContract",
                    515530007);
        }


        /// <summary>
        /// Like the scalar version, but when the requested member is null it puts a new, empty
        /// instance into fieldValue and returns false, so a matched id always hands back a non-null
        /// object. The new instance is not stored, so the member stays null and each call creates
        /// another one. For example, on a fresh instance, 3982685 % 10 = 5 leads to vpnRouter; it
        /// is null, so a new VpnRouter comes back with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2385013)
                    {
                        {
                            // The null test comes before the flag, so after remoteClientAccess =
                            // null the flag is true but this still returns false with a fresh
                            // object.
                            if (this.remoteClientAccess == null)
                            {
                                fieldValue = new RemoteClientAccess();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.remoteClientAccess;
                                // When the member is present, the stored object itself is placed
                                // in fieldValue and the result is the specified flag.
                                return this.remoteClientAccessFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 3982685)
                    {
                        {
                            if (this.vpnRouter == null)
                            {
                                fieldValue = new VpnRouter();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vpnRouter;
                                // The result is the flag, not a non-null test; both conditions
                                // have to hold for a true result.
                                return this.vpnRouterFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 7610847)
                    {
                        {
                            if (this.vpnClient == null)
                            {
                                fieldValue = new VpnClient();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vpnClient;
                                return this.vpnClientFieldSpecified;
                            }
                        }
                    }
                    return false;
                // Remainders other than 3, 5 and 7, and negative ids, match no field of this
                // class.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Assigns through the property, so the flag becomes true. A reference cast lets null
        /// through, so passing null stores null and still marks the field specified. An object of
        /// the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2385013)
                    {
                        {
                            // Cast fails with InvalidCastException if fieldValue is not a
                            // RemoteClientAccess.
                            this.remoteClientAccess = (RemoteClientAccess)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3982685)
                    {
                        {
                            this.vpnRouter = (VpnRouter)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7610847)
                    {
                        {
                            this.vpnClient = (VpnClient)fieldValue;
                            return;
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, as in AdvancedClientProperties.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "vpnRouter":
                    {
                        return 3982685;
                    }
                case "remoteClientAccess":
                    {
                        return 2385013;
                    }
                case "vpnClient":
                    {
                        return 7610847;
                    }
                default:
                    {
                        return 0;
                    }
            }
            
            
        }

        /// <summary>
        /// All three members are reported as complex, with both trailing flags false, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2385013)
                    {
                        {
                            return new XmlManagedMsg.Fdef("remoteClientAccess",
                                XmlManagedMsg.PrimitiveType.complex,
                                2385013,
                                false,
                                false);
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3982685)
                    {
                        {
                            return new XmlManagedMsg.Fdef("vpnRouter",
                                XmlManagedMsg.PrimitiveType.complex,
                                3982685,
                                false,
                                false);
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 7610847)
                    {
                        {
                            return new XmlManagedMsg.Fdef("vpnClient",
                                XmlManagedMsg.PrimitiveType.complex,
                                7610847,
                                false,
                                false);
                        }
                    }
                    return null;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Fresh three-entry list in declaration order, using the same ids as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> list  = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vpnRouter",
                                XmlManagedMsg.PrimitiveType.complex,
                                3982685,false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteClientAccess",
                                XmlManagedMsg.PrimitiveType.complex,
                                2385013,false, false));
            list.Add(new XmlManagedMsg.Fdef("vpnClient",
                                XmlManagedMsg.PrimitiveType.complex,
                                7610847,false, false));
            return list;
        }

        /// <summary>
        /// Mirrors the property attributes: an XmlElementAttribute with Form Unqualified, or
        /// IMWSDataMember. Unlike AdvancedClientProperties, asking for XmlAttribute here returns
        /// null. Unknown ids break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2385013)
                    {
                        switch (attributeName)
                        {
                            // A new attribute object is built for each request, with Form set to
                            // match the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3982685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7610847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                // Ids whose last digit is not 3, 5 or 7 end the switch and reach the null return
                // below.
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as AdvancedClientProperties, except that the XmlRoot
        /// name is App_VpnSettings, matching the declaration on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_VpnSettings"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
