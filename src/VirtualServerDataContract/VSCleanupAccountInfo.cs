/*
 * Carries five unsigned 64-bit identifiers as a message object derived from CSMessageBase, and
 * exposes them two ways: as ordinary properties written as XML attributes, and through integer
 * field ids used by the overridden lookup methods. Each property setter stores the value and
 * raises a matching public Specified flag. getFieldValue reports that flag, so a field counts as
 * present only once something has assigned it. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods all repeat the same name and id pairs, so a renamed or added field must be
 * changed in each of them together.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Every value property here follows one pattern: a private backing field, a public property
    /// whose setter also raises a public bool flag, and an is...Set property that reads that flag.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Code is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validateargumentsofpubliclymethods", MessageId = "0", Justification = "Code is generated")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo", Namespace="", IsNullable=false)]
    public class VSCleanupAccountInfo : CSMessageBase{

        /// <summary>
        /// Backing value for commcellId. It stays 0 until assigned, and 0 alone cannot tell an
        /// unset id from a set one, which is why the flag beside it exists.
        /// </summary>
        private ulong commcellIdField;

        private ulong clientIdField;

        private ulong instanceIdField;

        private ulong appIdField;

        private ulong backupsetIdField;

        /// <summary>
        /// The setter raises commcellIdFieldSpecified on every assignment, including an assignment
        /// of 0, so after commcellId = 0 getFieldValue returns true with a value of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// commcellId setter or by writing commcellIdFieldSpecified directly.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Same pattern as commcellId: assigning clientId, even to 0, sets clientIdFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Assigning instanceId, 0 included, sets instanceIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Assigning appId, 0 included, sets appIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Assigning backupsetId, 0 included, sets backupsetIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        } 
        /// <summary>
        /// Describes this class to the message layer by class name, namespace and the number
        /// 437221588. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef   = new XmlManagedMsg.Cdef("VSCleanupAccountInfo", "VirtualServerDataContract", 437221588);

            return cdef;
        }

#region Get routines for fields 
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was ever set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // The last decimal digit of the id picks a case, and the full id is then compared. For
            // example, 11270185 % 10 = 5 selects case 5, where only 11270185 matches commcellId. A
            // negative id gives a negative remainder in C#, so it reaches default.
            switch (fieldId % 10) {

            case 4:
                if ((9142044 == fieldId)) {
                    // V_4_appId
                    fieldValue = appId;
                    // fieldValue is written even when the flag is false, so callers must check the
                    // return value rather than the value: an unset appId still yields 0.
                    return this.appIdFieldSpecified;
                }

                // An id that ends in 4 but is not 9142044 is treated as unknown, as in every other
                // case below.
                return false;

            case 5:
                if ((11270185 == fieldId)) {
                    // V_5_commcellId
                    fieldValue = commcellId;
                    return this.commcellIdFieldSpecified;
                }

                return false;

            case 6:
                if ((2438726 == fieldId)) {
                    // V_6_clientId
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }

                return false;

            case 7:
                if ((13699227 == fieldId)) {
                    // V_7_backupsetId
                    fieldValue = backupsetId;
                    return this.backupsetIdFieldSpecified;
                }

                return false;

            case 8:
                if ((12831888 == fieldId)) {
                    // V_8_instanceId
                    fieldValue = instanceId;
                    return this.instanceIdFieldSpecified;
                }

                return false;

            default:
                return false;
            }
        }
#endregion Get routines 

#region Set routines 
        /// <summary>
        /// Stores a value by field id through the property setters, so each successful store also
        /// raises the matching Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 4:
                if ((9142044 == fieldId)) {
                    // fieldValue must be a boxed ulong. Unboxing another boxed numeric type such
                    // as int throws InvalidCastException, and unboxing null throws
                    // NullReferenceException.
                    appId = (ulong)fieldValue;
                    break;
                }

                break;

            case 5:
                if ((11270185 == fieldId)) {
                    commcellId = (ulong)fieldValue;
                    break;
                }

                break;

            case 6:
                if ((2438726 == fieldId)) {
                    clientId = (ulong)fieldValue;
                    break;
                }

                break;

            case 7:
                if ((13699227 == fieldId)) {
                    backupsetId = (ulong)fieldValue;
                    break;
                }

                break;

            case 8:
                if ((12831888 == fieldId)) {
                    instanceId = (ulong)fieldValue;
                    break;
                }

                break;

            }
        }
#endregion Set routines 

#region Get helper routines 

        /// <summary>
        /// Returns null for every id. No case produces an element instance for any of these scalar
        /// fields.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. Matching is exact and
        /// case-sensitive, because a C# string switch compares ordinally.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appId":
                    return 9142044;
                case "backupsetId":
                    return 13699227;
                default:
                    // 0 signals an unknown name. Since 0 % 10 falls to default in getFieldValue,
                    // setFieldValue and getFieldDef, passing it on yields false, no change and
                    // null respectively.
                    return 0;
            }
        }


        /// <summary>
        /// Builds a fresh Fdef with one field's name, UInt64Int type and id, using the same
        /// last-digit dispatch as getFieldValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((9142044 == fieldId))
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64Int, 9142044, false, false);
                    break;
                case 5:
                    if ((11270185 == fieldId))
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64Int, 11270185, false, false);
                    break;
                case 6:
                    if ((2438726 == fieldId))
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64Int, 2438726, false, false);
                    break;
                case 7:
                    if ((13699227 == fieldId))
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UInt64Int, 13699227, false, false);
                    break;
                case 8:
                    if ((12831888 == fieldId))
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64Int, 12831888, false, false);
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Returns a new list on every call, holding all five Fdef entries in declaration order. A
        /// caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
                                    = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64Int, 11270185, false, false));

            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64Int, 2438726, false, false));

            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64Int, 12831888, false, false));

            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64Int, 9142044, false, false));

            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UInt64Int, 13699227, false, false));

            return fields;
        }
#endregion Field name routines 
#region Attribute routines 

#region Get routines for element attributes 
        /// <summary>
        /// Rebuilds the attributes describing one field on each call: a new XmlAttributeAttribute
        /// or a new IMWSDataMember, depending on the kind asked for. Any other kind, or an unknown
        /// id, gives null. These answers must be kept in step with the attributes declared on the
        /// properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 4:
                if ((9142044 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            case 5:
                if ((11270185 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            case 6:
                if ((2438726 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            case 7:
                if ((13699227 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            case 8:
                if ((12831888 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute
                                                = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            default:
                break;
            }

            // Reached for every unmatched id and for every unhandled attribute kind of a matched
            // id.
            return null;
        }
#endregion Get routines for element attributes 

#region Get class attributes 

        /// <summary>
        /// Reports class-level attributes by kind, each as a new instance. Kinds other than the
        /// three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                return dataContract;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name, the empty namespace and IsNullable = false must match the
                // XmlRoot declared on the class, so that both routes describe the same document
                // root.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                break;
            } // switch

            return null;
        }
#endregion Class attributes 
#endregion Attribute routines 
        /// <summary>
        /// Public presence flags, one per value property, all false on construction. The property
        /// setters set them to true, and only a direct write to a field sets one back to false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        public bool commcellIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;
    }
}
