/*
 * Describes one task as a CSMessageBase message holding two strings, a ulong, a list of ints and a
 * list of RalnovanIndexProp objects. Each property setter stores its value and raises a public
 * Specified flag, and the is...Set properties read those flags back. Generic code reaches fields
 * by integer id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue move
 * values, getFieldDef and getAllFields describe them, and getElementInstance supplies a new
 * RalnovanIndexProp for each element of IndexPropList. Dispatch is by fieldId % 10, and three ids
 * end in 6, so that case checks them one after another.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanProxyTask", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class RalnovanProxyTask : CSMessageBase{

        private string nodeRalnovanGuidField;

        /// <summary>
        /// Holds nested RalnovanIndexProp messages, each with its own Specified flags;
        /// IndexPropListFieldSpecified says only that the list was assigned, not that any element
        /// has values.
        /// </summary>
        private System.Collections.Generic.List<RalnovanIndexProp> IndexPropListField;

        private ulong clientIdField;

        /// <summary>
        /// Starts out null like IndexPropListField; only getFieldValue replaces a null list with an
        /// empty one, and only in what it hands back.
        /// </summary>
        private System.Collections.Generic.List<int> volumeIdListField;

        private string peerURIField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string nodeRalnovanGuid {
            get {
                return this.nodeRalnovanGuidField;
            }
            set {
                this.nodeRalnovanGuidField = value;
                this.nodeRalnovanGuidFieldSpecified = true;
            }
        } // property
        public bool isnodeRalnovanGuidSet {
            get {
                return this.nodeRalnovanGuidFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IndexPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RalnovanIndexProp")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RalnovanIndexProp> IndexPropList {
            get {
                return this.IndexPropListField;
            }
            set {
                // The reference is stored as given, so a caller that keeps it can add or remove
                // elements later without going through this setter and without affecting the
                // Specified flag.
                this.IndexPropListField = value;
                this.IndexPropListFieldSpecified = true;
            }
        } // property
        public bool isIndexPropListSet {
            get {
                return this.IndexPropListFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        } // property
        /// <summary>
        /// The setter is empty, so assigning true or false here is ignored; only the clientId
        /// setter, setFieldValue or a write to the public field changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> volumeIdList {
            get {
                return this.volumeIdListField;
            }
            set {
                this.volumeIdListField = value;
                this.volumeIdListFieldSpecified = true;
            }
        } // property
        public bool isvolumeIdListSet {
            get {
                return this.volumeIdListFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string peerURI {
            get {
                return this.peerURIField;
            }
            set {
                this.peerURIField = value;
                this.peerURIFieldSpecified = true;
            }
        } // property
        public bool ispeerURISet {
            get {
                return this.peerURIFieldSpecified;
            }
            set {
            }
        } // property

        // Get set_value in a structured way.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RalnovanProxyTask", "AppDataContract", 514637648);
        }

        /// <summary>
        /// Example: 2438726 % 10 = 6 enters case 6, misses 7259566, matches 2438726 and returns
        /// clientId boxed as ulong along with its Specified flag; 14140586 reaches the third test
        /// of the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3851283)) {
                    // A null volumeIdList is reported as unassigned even if the flag is set, and
                    // fieldValue gets a new empty List<int> so callers can enumerate it without a
                    // null check; that empty list is not stored back.
                    if ((this.volumeIdList == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.volumeIdList;
                    return this.volumeIdListFieldSpecified;
                }
                else {
                    return false;
                }
            case 6:
                if ((fieldId == 7259566)) {
                    fieldValue = this.nodeRalnovanGuid;
                    return this.nodeRalnovanGuidFieldSpecified;
                }
                else {
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14140586)) {
                            fieldValue = this.peerURI;
                            return this.peerURIFieldSpecified;
                        }
                        else {
                            // Any other id ending in 6 fails all three tests and returns false,
                            // leaving fieldValue as the caller passed it.
                            return false;
                        }
                    }
                }
            case 9:
                if ((fieldId == 11676019)) {
                    if ((this.IndexPropList == null)) {
                        // The placeholder list is typed List<RalnovanIndexProp>, the same type
                        // setFieldValue casts to, so a caller that fills it and passes it back to
                        // setFieldValue succeeds.
                        fieldValue = new System.Collections.Generic.List<RalnovanIndexProp>();
                        return false;
                    }
                    fieldValue = this.IndexPropList;
                    return this.IndexPropListFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        } // getFieldValue

        /// <summary>
        /// Each branch assigns through the property, which raises the Specified flag, and an id
        /// that matches nothing is ignored without error. The list casts accept null, but the
        /// clientId unboxing throws NullReferenceException for null and InvalidCastException for
        /// any boxed type other than ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3851283)) {
                    this.volumeIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 7259566)) {
                    this.nodeRalnovanGuid = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14140586)) {
                            this.peerURI = ((string)(fieldValue));
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 11676019)) {
                    // The cast requires exactly List<RalnovanIndexProp>; another collection type,
                    // even one holding the same objects, throws InvalidCastException.
                    this.IndexPropList = ((System.Collections.Generic.List<RalnovanIndexProp>)(fieldValue));
                }
                break;
            }
        } // setFieldValue

        /// <summary>
        /// Only IndexPropList holds class elements, so only its id yields a fresh RalnovanIndexProp
        /// to fill in while a list is being read. Element ids for lists of primitive ints get null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int num = fieldId % 10;
            switch (num){
            case 9:
                if ((fieldId == 11676019)){
                    return new RalnovanIndexProp();
                }
                else{
                    return null;
                }
            default:
                return null;
            }
        } // getElementInstance

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "nodeRalnovanGuid":
                return 7259566;
            case "IndexPropList":
                return 11676019;
            case "clientId":
                return 2438726;
            case "volumeIdList":
                return 3851283;
            case "peerURI":
                return 14140586;
            default:
                return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// IndexPropList is described as Class and volumeIdList as Integer, each with true as the
        /// fourth argument, while the three scalar fields have false; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3851283)) {
                    return new XmlManagedMsg.Fdef("volumeIdList", XmlManagedMsg.PrimitiveType.Integer, 3851283, true, false);
                }
                else {
                    return null;
                }
            case 6:
                if ((fieldId == 7259566)) {
                    return new XmlManagedMsg.Fdef("nodeRalnovanGuid", XmlManagedMsg.PrimitiveType.String, 7259566, false, false);
                }
                else {
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                    }
                    else {
                        if ((fieldId == 14140586)) {
                            return new XmlManagedMsg.Fdef("peerURI", XmlManagedMsg.PrimitiveType.String, 14140586, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
            case 9:
                if ((fieldId == 11676019)) {
                    return new XmlManagedMsg.Fdef("IndexPropList", XmlManagedMsg.PrimitiveType.Class, 11676019, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        } // getFieldDef

        /// <summary>
        /// Scalar fields are listed first and the two lists last, an order that differs from both
        /// the property declarations and the switch cases; each call builds new objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("nodeRalnovanGuid", XmlManagedMsg.PrimitiveType.String, 7259566, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("peerURI", XmlManagedMsg.PrimitiveType.String, 14140586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IndexPropList", XmlManagedMsg.PrimitiveType.Class, 11676019, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeIdList", XmlManagedMsg.PrimitiveType.Integer, 3851283, true, false));
            return allFields;
        } // getAllFields

        /// <summary>
        /// Attribute kinds follow the property declarations: the three scalars answer XmlAttribute
        /// and IMWSDataMember, the two lists answer XmlElement, ListAttribute and IMWSDataMember,
        /// and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3851283)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("volumeIdList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 7259566)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            // 2438726 also ends in 6, so it is tested only after 7259566 fails. Each matched
            // branch returns from inside its switch, so execution reaches the next if only on a
            // mismatch.
            if ((fieldId == 2438726)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if ((fieldId == 14140586)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            // An id ending in 6 that matches none of the three leaves the switch here and ends at
            // the final return null.
            break;
        case 9:
            if ((fieldId == 11676019)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The element name and unqualified form must stay equal to the
                    // XmlElementAttribute on the IndexPropList property.
                    return new System.Xml.Serialization.XmlElementAttribute("IndexPropList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The element type name given here differs from the
                // "AppDataContract.RalnovanIndexProp" declared on the IndexPropList property.
                return new ListAttribute("AppMsg.RalnovanIndexProp");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    }
    return null;
} // getFieldAttribute

/// <summary>
/// The class-level attributes returned here mirror the ones on the class declaration, with the root
/// element App_RalnovanProxyTask and an empty namespace.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanProxyTask") {
        Namespace = "",
            IsNullable = false
        };
    default:
        return null;
    }
} // getclassAttribute


/// <remarks/>
public bool nodeRalnovanGuidFieldSpecified = false;

/// <remarks/>
public bool IndexPropListFieldSpecified = false;

/// <remarks/>
public bool clientIdFieldSpecified = false;

/// <remarks/>
public bool volumeIdListFieldSpecified = false;

/// <remarks/>
public bool peerURIFieldSpecified = false;

/// <summary>
/// Nothing is initialised, so clientId starts at 0, the strings and both lists at null, and every
/// Specified flag at false until a setter runs.
/// </summary>
public RalnovanProxyTask(){
      }
}
}
