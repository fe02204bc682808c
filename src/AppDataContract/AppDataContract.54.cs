/*
 * Defines four serializable message classes: a request and response for fetching events tied to
 * entities, and two PST settings messages. Each class keeps values in private fields behind
 * properties whose setters also raise a public per-field Specified flag, so an assigned value can
 * be told apart from a default one. Alongside attribute-driven XML and data-contract
 * serialization, each class overrides CSMessageBase hooks that address fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write by id. getElementInstance creates list elements,
 * and getFieldAttribute and getClassAttribute rebuild attributes on demand. Every id lookup first
 * switches on fieldId%10 and then compares the full id, so ids that share a last digit share one
 * case.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request holding an optional event cap and a list of entities. Both members start unset, and
    /// their property setters raise the matching Specified flags declared at the end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEventsForEntityReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An assigned 0 and a never-assigned field look the same here; only
        /// maxEventCountFieldSpecified tells them apart.
        /// </summary>
        private int maxEventCountField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out; it substitutes an
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            // Any assignment marks the field as specified, including 0. Nothing in the class
            // clears the flag again; the public flag field would have to be written directly.
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes maxEventCountFieldSpecified so callers can distinguish an assigned cap from the
        /// default.
        /// </summary>
        public bool ismaxEventCountSet {
            get {
                return this.maxEventCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List without XmlArray makes XmlSerializer write each item as its own
        /// repeated "entity" element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks the field as specified. getFieldValue nevertheless
            // reports it as unset, because it checks for null before looking at the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying this class's name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityReq", "AppDataContract", 503749761);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. An
        /// unknown id leaves fieldValue untouched and returns false. Example: 10347491 % 10 is 1,
        /// so it reaches case 1 and matches entity exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. An id that ends in 1 but is not 10347491
            // reaches the return false after the exact check.
            switch (fieldId%10) {
                case 1: if (fieldId == 10347491) {
                                    fieldValue = entity;
                                    // A null list is replaced with a new empty list so the caller
                                    // always receives an object. The method still returns false,
                                    // so that empty list is not mistaken for sent data.
                                    if(entity == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                        return false;
                                    }
                                    return this.entityFieldSpecified;
                                }
                            return false;
                case 9: if (fieldId == 4100889) {
                                    // The int is boxed into fieldValue even when unset. Callers
                                    // must use the return value to tell an assigned 0 from the
                                    // default.
                                    fieldValue = maxEventCount;
                                    return this.maxEventCountFieldSpecified;
                                }
                            return false;
                default:
                                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so every matched write also raises the Specified
        /// flag. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: if (fieldId == 10347491) {
                                entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            }
                        break;
                case 9: if (fieldId == 4100889) {
                                // Example: setFieldValue(4100889, 25) leaves maxEventCount at 25
                                // and maxEventCountFieldSpecified true. Unboxing a null fieldValue
                                // into int throws NullReferenceException, and a boxed long throws
                                // InvalidCastException.
                                maxEventCount = (int)fieldValue;
                            }
                        break;
            }
        }
        /// <summary>
        /// Supplies a fresh element object for a list-typed field so that a reader can fill it and
        /// append it. Only the entity id yields one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int intMod = fieldId%10;
            switch (intMod) {
                case 1: if (fieldId == 10347491) {
                                    return new CvEntitiesDataContract.GenericEntity();
                                }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and since 0 % 10 is
        /// 0 and there is no case 0 here, passing that 0 to the other lookups yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxEventCount": return 4100889;
                case "entity": return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns new field metadata on every call. The fourth Fdef argument is true only for the
        /// List-typed entity field, and that must stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: if (fieldId == 10347491) {
                                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PClass, 10347491, true, false);
                            }
                            return null;
                case 9: if (fieldId == 4100889) {
                                return new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.PInt, 4100889, false, false);
                            }
                            return null;
                default:
                            return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, using the same names, types and ids as
        /// getFieldDef. Renaming or renumbering a field means changing it here, in getFieldDef, in
        /// getNameToFieldId and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                fieldList.Add(new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.PInt, 4100889, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PClass, 10347491, true, false));
                            return fieldList;
        }
        /// <summary>
        /// Recreates, for one field, an attribute matching what the property declares. Each call
        /// returns a new instance, and an attribute kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int incId = fieldId%10;
            switch (incId) {
                case 1: if (fieldId == 10347491) {
                                switch (attributeName) {
                                    // A description request is answered with the XmlElement
                                    // attribute, keeping the "entity" element name and unqualified
                                    // form from the property.
                                    case XmlManagedMsg.AttributeEnum.DescriptionAttributeEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttributeEnum:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        // A data-member request yields IMWSDataMember, paired with
                                        // the DataMember attribute on the property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                case 9: if (fieldId == 4100889) {
                                switch (attributeName) {
                                    // maxEventCount is serialized as an XML attribute, so it
                                    // answers XmlAttributeAttributeEnum and returns null for a
                                    // description request.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot answer repeats the root name,
        /// empty namespace and non-nullable setting from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq") { Namespace = "", IsNullable = false };
                default: 
                return null;
            }
        }
        /// <summary>
        /// Both flags start false, so a new request reports no field as set until a setter runs.
        /// getFieldValue returns these flags directly.
        /// </summary>
        public bool maxEventCountFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }
    
    /// <summary>
    /// Response pairing a single error block with a list of events, using the same flag and id
    /// scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEventsForEntityResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue checks it by reference and hands out a new
        /// GenericResp instead of null.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<CommservEvent> eventsField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "error" as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with entity in the request, each event is written as a repeated "events" element
        /// directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CommservEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommservEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }

        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's name and namespace with the numeric id of the response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEventsForEntityResp", "AppDataContract", 516748365);
        }
        /// <summary>
        /// Example: 12898824 % 10 is 4 and 516377 % 10 is 7, so the two fields land in separate
        /// cases and each needs only one exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4: if (fieldId == 12898824) {
                                    fieldValue = error;
                                    // Casting to object forces a plain reference null check,
                                    // bypassing any == operator that GenericResp might define.
                                    if((object)error == null)
                                    {
                                        // A new default GenericResp spares callers a null check.
                                        // The false return keeps that object from being treated as
                                        // a received error.
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                    return this.errorFieldSpecified;
                                }
                            return false;
                case 7: if (fieldId == 516377) {
                                    fieldValue = events;
                                    // An events list that was set to null is reported as unset.
                                    // The caller gets a new empty list rather than null.
                                    if(events == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CommservEvent>();
                                        return false;
                                    }
                                    return this.eventsFieldSpecified;
                                }
                            return false;
                default:
                                    return false;
            }
        }
        /// <summary>
        /// Ids that match neither field, including the 0 that getNameToFieldId returns for unknown
        /// names, fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: if (fieldId == 12898824) {
                                // The cast accepts null, so setFieldValue(12898824, null) clears
                                // error but still marks it specified.
                                error = (GenericResp)fieldValue;
                            }
                        break;
                case 7: if (fieldId == 516377) {
                                events = (System.Collections.Generic.List<CommservEvent>)fieldValue;
                            }
                        break;
            }
        }
        /// <summary>
        /// Only the events list needs elements built. The error id ends in 4, has no case, and so
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int intMod = fieldId%10;
            switch (intMod) {
                case 7: if (fieldId == 516377) {
                                    return new CommservEvent();
                                }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Each name maps to the same id used in the switch cases below. Unknown or differently
        /// cased names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
                case "events": return 516377;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// error is one nested object, so its fourth Fdef argument is false, while the events list
        /// passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: if (fieldId == 12898824) {
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PClass, 12898824, false, false);
                            }
                            return null;
                case 7: if (fieldId == 516377) {
                                return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.PClass, 516377, true, false);
                            }
                            return null;
                default:
                            return null;
            }
        }
        /// <summary>
        /// Field order follows the declarations: error first, then events.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PClass, 12898824, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.PClass, 516377, true, false));
                            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int incId = fieldId%10;
            switch (incId) {
                case 4: if (fieldId == 12898824) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DescriptionAttributeEnum:
                                        // No element name is given here, which matches the unnamed
                                        // XmlElement attribute on the error property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                case 7: if (fieldId == 516377) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DescriptionAttributeEnum:
                                        // Carries the "events" element name and unqualified form
                                        // used on the property itself.
                                        return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttributeEnum:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds shown. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    // The root name here must stay equal to the one in the class's
                                    // XmlRoot attribute so both paths describe the same element.
                                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityResp") { Namespace = "", IsNullable = false };
                default: 
                return null;
            }
        }
        /// <summary>
        /// Both flags start false. A response whose setters never ran reports neither field as set.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool eventsFieldSpecified = false;
    }
    
    /// <summary>
    /// Settings message with one bool, three strings and one enum, all serialized as XML
    /// attributes. It has no list or nested class field, so getElementInstance never has anything
    /// to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTOwnerManagement : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so only pstOwnerBasedOnLaptopFieldSpecified shows whether
        /// false was chosen or never assigned.
        /// </summary>
        private bool pstOwnerBasedOnLaptopField;
        
        private string startingFolderPathField;
        
        /// <summary>
        /// Enum-typed, so until assigned it holds the enum's zero value.
        /// </summary>
        private DeterminePstOwnership determinePstOwnershipField;
        
        private string pstsWithNoOwnerInfoMailboxField;
        
        private string adPropertyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pstOwnerBasedOnLaptop {
            get {
                return this.pstOwnerBasedOnLaptopField;
            }
            set {
                // Assigning false still raises the flag. The message then reports the field as
                // set, with the value false.
                this.pstOwnerBasedOnLaptopField = value;
                this.pstOwnerBasedOnLaptopFieldSpecified = true;
            }
        }

        public bool ispstOwnerBasedOnLaptopSet {
            get {
                return this.pstOwnerBasedOnLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startingFolderPath {
            get {
                return this.startingFolderPathField;
            }
            set {
                // Assigning a null string also raises the flag. Unlike the list fields, strings
                // get no null check in getFieldValue.
                this.startingFolderPathField = value;
                this.startingFolderPathFieldSpecified = true;
            }
        }

        public bool isstartingFolderPathSet {
            get {
                return this.startingFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeterminePstOwnership determinePstOwnership {
            get {
                return this.determinePstOwnershipField;
            }
            set {
                // Any enum value raises the flag, including the zero default.
                this.determinePstOwnershipField = value;
                this.determinePstOwnershipFieldSpecified = true;
            }
        }

        public bool isdeterminePstOwnershipSet {
            get {
                return this.determinePstOwnershipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstsWithNoOwnerInfoMailbox {
            get {
                return this.pstsWithNoOwnerInfoMailboxField;
            }
            set {
                this.pstsWithNoOwnerInfoMailboxField = value;
                this.pstsWithNoOwnerInfoMailboxFieldSpecified = true;
            }
        }

        public bool ispstsWithNoOwnerInfoMailboxSet {
            get {
                return this.pstsWithNoOwnerInfoMailboxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adProperty {
            get {
                return this.adPropertyField;
            }
            set {
                this.adPropertyField = value;
                this.adPropertyFieldSpecified = true;
            }
        }

        public bool isadPropertySet {
            get {
                return this.adPropertyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and numeric id for this settings message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTOwnerManagement", "AppDataContract", 504884325);
        }
        /// <summary>
        /// Strings and the enum are returned as they are, so a set field may still produce null.
        /// The return value only mirrors the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 16700970 is the only id here ending in 0. The 0 returned for unknown names also
                // lands in this case but fails the exact compare.
                case 0: if (fieldId == 16700970) {
                                    fieldValue = pstOwnerBasedOnLaptop;
                                    return this.pstOwnerBasedOnLaptopFieldSpecified;
                                }
                            return false;
                case 2: if (fieldId == 3635992) {
                                    fieldValue = adProperty;
                                    return this.adPropertyFieldSpecified;
                                }
                            return false;
                case 4: if (fieldId == 2212124) {
                                    fieldValue = pstsWithNoOwnerInfoMailbox;
                                    return this.pstsWithNoOwnerInfoMailboxFieldSpecified;
                                }
                            return false;
                // Two ids end in 5: 8813075 and 2994065. Case 5 tests both in turn before giving
                // false.
                case 5: if (fieldId == 8813075) {
                                    fieldValue = startingFolderPath;
                                    return this.startingFolderPathFieldSpecified;
                                }
                            if (fieldId == 2994065) {
                                    fieldValue = determinePstOwnership;
                                    return this.determinePstOwnershipFieldSpecified;
                                }
                            return false;
                default:
                                    return false;
            }
        }
        /// <summary>
        /// Matched ids write through the property setters and so raise the flags. Unmatched ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 16700970) {
                                // Unboxing a null fieldValue to bool throws
                                // NullReferenceException, whereas the string casts below accept
                                // null.
                                pstOwnerBasedOnLaptop = (bool)fieldValue;
                            }
                        break;
                case 2: if (fieldId == 3635992) {
                                adProperty = (string)fieldValue;
                            }
                        break;
                case 4: if (fieldId == 2212124) {
                                pstsWithNoOwnerInfoMailbox = (string)fieldValue;
                            }
                        break;
                // Like getFieldValue, this case must test both ids that end in 5. A third id
                // ending in 5 would need another check here and in every other switch.
                case 5: if (fieldId == 8813075) {
                                startingFolderPath = (string)fieldValue;
                            }
                        if (fieldId == 2994065) {
                                // A boxed value of an unrelated type throws InvalidCastException.
                                determinePstOwnership = (DeterminePstOwnership)fieldValue;
                            }
                        break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so the switch has only a default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int intMod = fieldId%10;
            switch (intMod) {
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly. A name not listed here gives 0, which no field in this class
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pstOwnerBasedOnLaptop": return 16700970;
                case "startingFolderPath": return 8813075;
                case "determinePstOwnership": return 2994065;
                case "pstsWithNoOwnerInfoMailbox": return 2212124;
                case "adProperty": return 3635992;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// determinePstOwnership is the only PEnum field here and the only one whose fifth Fdef
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: if (fieldId == 16700970) {
                                return new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.PBool, 16700970, false, false);
                            }
                            return null;
                case 2: if (fieldId == 3635992) {
                                return new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.PString, 3635992, false, false);
                            }
                            return null;
                case 4: if (fieldId == 2212124) {
                                return new XmlManagedMsg.Fdef("pstsWithNoOwnerInfoMailbox", XmlManagedMsg.PrimitiveType.PString, 2212124, false, false);
                            }
                            return null;
                case 5: if (fieldId == 8813075) {
                                return new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.PString, 8813075, false, false);
                            }
                            if (fieldId == 2994065) {
                                return new XmlManagedMsg.Fdef("determinePstOwnership", XmlManagedMsg.PrimitiveType.PEnum, 2994065, false, true);
                            }
                            return null;
                default:
                            return null;
            }
        }
        /// <summary>
        /// Order follows the declarations, not the last-digit order of the switches. The entries
        /// must agree with getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                fieldList.Add(new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.PBool, 16700970, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.PString, 8813075, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("determinePstOwnership", XmlManagedMsg.PrimitiveType.PEnum, 2994065, false, true));
                                fieldList.Add(new XmlManagedMsg.Fdef("pstsWithNoOwnerInfoMailbox", XmlManagedMsg.PrimitiveType.PString, 2212124, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.PString, 3635992, false, false));
                            return fieldList;
        }
        /// <summary>
        /// All five fields are XML attributes, so each answers only XmlAttributeAttributeEnum and
        /// DataMemberAttributeEnum. A description request gets null for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int incId = fieldId%10;
            switch (incId) {
                case 0: if (fieldId == 16700970) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                case 2: if (fieldId == 3635992) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                case 4: if (fieldId == 2212124) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                // Case 5 again checks startingFolderPath and then determinePstOwnership, mirroring
                // getFieldValue and setFieldValue.
                case 5: if (fieldId == 8813075) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 2994065) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level answers as the other messages, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement") { Namespace = "", IsNullable = false };
                default: 
                return null;
            }
        }
        /// <summary>
        /// All five flags start false and are raised only when the matching property is assigned or
        /// written through setFieldValue.
        /// </summary>
        public bool pstOwnerBasedOnLaptopFieldSpecified = false;
        public bool startingFolderPathFieldSpecified = false;
        public bool determinePstOwnershipFieldSpecified = false;
        public bool pstsWithNoOwnerInfoMailboxFieldSpecified = false;
        public bool adPropertyFieldSpecified = false;
    }
    
    /// <summary>
    /// Settings message with one string and three enum-typed values, all XML attributes, using the
    /// same flag and id scheme as the other messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTFolderManagement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTFolderManagement : CSMessageBase {
        
        /// <summary>
        /// Typed as string, so setFieldValue and getFieldValue pass it through without conversion
        /// or null handling.
        /// </summary>
        private string createPSTSpecificFolderField;
        
        /// <summary>
        /// Enum-typed; holds the enum's zero value until assigned.
        /// </summary>
        private PstWithNoOwnerInfo pstWithNoOwnerInfoField;
        
        private PstWithOwnerInfo pstWithOwnerInfoField;
        
        /// <summary>
        /// The property exposing this field is named pstFolderInfo, not after its
        /// PstOwnerFolderInfo type. The id lookups use the property name.
        /// </summary>
        private PstOwnerFolderInfo pstFolderInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createPSTSpecificFolder {
            get {
                return this.createPSTSpecificFolderField;
            }
            set {
                this.createPSTSpecificFolderField = value;
                this.createPSTSpecificFolderFieldSpecified = true;
            }
        }

        public bool iscreatePSTSpecificFolderSet {
            get {
                return this.createPSTSpecificFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PstWithNoOwnerInfo pstWithNoOwnerInfo {
            get {
                return this.pstWithNoOwnerInfoField;
            }
            set {
                // Any enum value, including the zero default, raises the flag.
                this.pstWithNoOwnerInfoField = value;
                this.pstWithNoOwnerInfoFieldSpecified = true;
            }
        }

        public bool ispstWithNoOwnerInfoSet {
            get {
                return this.pstWithNoOwnerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PstWithOwnerInfo pstWithOwnerInfo {
            get {
                return this.pstWithOwnerInfoField;
            }
            set {
                this.pstWithOwnerInfoField = value;
                this.pstWithOwnerInfoFieldSpecified = true;
            }
        }

        public bool ispstWithOwnerInfoSet {
            get {
                return this.pstWithOwnerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PstOwnerFolderInfo pstFolderInfo {
            get {
                return this.pstFolderInfoField;
            }
            set {
                this.pstFolderInfoField = value;
                this.pstFolderInfoFieldSpecified = true;
            }
        }

        public bool ispstFolderInfoSet {
            get {
                return this.pstFolderInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's name and namespace together with its numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTFolderManagement", "AppDataContract", 511916066);
        }
        /// <summary>
        /// Example: 13939669 % 10 and 3345389 % 10 are both 9, so case 9 tests
        /// createPSTSpecificFolder first and then pstFolderInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 3571850 ends in 0. An unknown-name id of 0 also lands here but fails the exact
                // compare and returns false.
                case 0: if (fieldId == 3571850) {
                                    fieldValue = pstWithOwnerInfo;
                                    return this.pstWithOwnerInfoFieldSpecified;
                                }
                            return false;
                case 7: if (fieldId == 5111177) {
                                    fieldValue = pstWithNoOwnerInfo;
                                    return this.pstWithNoOwnerInfoFieldSpecified;
                                }
                            return false;
                case 9: if (fieldId == 13939669) {
                                    fieldValue = createPSTSpecificFolder;
                                    return this.createPSTSpecificFolderFieldSpecified;
                                }
                            if (fieldId == 3345389) {
                                    fieldValue = pstFolderInfo;
                                    return this.pstFolderInfoFieldSpecified;
                                }
                            return false;
                default:
                                    return false;
            }
        }
        /// <summary>
        /// Matched ids write through the properties and raise their flags. A value whose type does
        /// not match the field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 3571850) {
                                pstWithOwnerInfo = (PstWithOwnerInfo)fieldValue;
                            }
                        break;
                case 7: if (fieldId == 5111177) {
                                pstWithNoOwnerInfo = (PstWithNoOwnerInfo)fieldValue;
                            }
                        break;
                // Both case-9 checks run one after the other. Since the ids differ, at most one of
                // them assigns anything.
                case 9: if (fieldId == 13939669) {
                                createPSTSpecificFolder = (string)fieldValue;
                            }
                        if (fieldId == 3345389) {
                                pstFolderInfo = (PstOwnerFolderInfo)fieldValue;
                            }
                        break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int intMod = fieldId%10;
            switch (intMod) {
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names to the same ids used by the switches. Anything else gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPSTSpecificFolder": return 13939669;
                case "pstWithNoOwnerInfo": return 5111177;
                case "pstWithOwnerInfo": return 3571850;
                case "pstFolderInfo": return 3345389;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The three enum-typed fields are marked PEnum with a true fifth argument. The string
        /// field has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: if (fieldId == 3571850) {
                                return new XmlManagedMsg.Fdef("pstWithOwnerInfo", XmlManagedMsg.PrimitiveType.PEnum, 3571850, false, true);
                            }
                            return null;
                case 7: if (fieldId == 5111177) {
                                return new XmlManagedMsg.Fdef("pstWithNoOwnerInfo", XmlManagedMsg.PrimitiveType.PEnum, 5111177, false, true);
                            }
                            return null;
                case 9: if (fieldId == 13939669) {
                                return new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.PString, 13939669, false, false);
                            }
                            if (fieldId == 3345389) {
                                return new XmlManagedMsg.Fdef("pstFolderInfo", XmlManagedMsg.PrimitiveType.PEnum, 3345389, false, true);
                            }
                            return null;
                default:
                            return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order. It must agree field by field with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                fieldList.Add(new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.PString, 13939669, false, false));
                                fieldList.Add(new XmlManagedMsg.Fdef("pstWithNoOwnerInfo", XmlManagedMsg.PrimitiveType.PEnum, 5111177, false, true));
                                fieldList.Add(new XmlManagedMsg.Fdef("pstWithOwnerInfo", XmlManagedMsg.PrimitiveType.PEnum, 3571850, false, true));
                                fieldList.Add(new XmlManagedMsg.Fdef("pstFolderInfo", XmlManagedMsg.PrimitiveType.PEnum, 3345389, false, true));
                            return fieldList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each answers only the attribute and data-member
        /// kinds. Anything else, including a description request, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int incId = fieldId%10;
            switch (incId) {
                case 0: if (fieldId == 3571850) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                case 7: if (fieldId == 5111177) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                // The two case-9 fields are checked in the same order as in getFieldValue.
                case 9: if (fieldId == 13939669) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if (fieldId == 3345389) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                default:
                                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the data-contract, serializable and XmlRoot kinds with new instances. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTFolderManagement") { Namespace = "", IsNullable = false };
                default: 
                return null;
            }
        }
        /// <summary>
        /// All four flags start false, so a freshly built message reports every field as unset
        /// until it is assigned.
        /// </summary>
        public bool createPSTSpecificFolderFieldSpecified = false;
        public bool pstWithNoOwnerInfoFieldSpecified = false;
        public bool pstWithOwnerInfoFieldSpecified = false;
        public bool pstFolderInfoFieldSpecified = false;
    }
}
