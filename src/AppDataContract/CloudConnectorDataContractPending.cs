/*
 * Defines serializable messages for reading and writing a cloud connector configuration, plus a
 * container holding lists of user groups, user accounts, service types and users. Each class keeps
 * every member in a private field paired with a public Boolean flag that the property setter
 * raises, so a value that was assigned can be told apart from one left at its default. Beside the
 * attributed properties, each class overrides the same nine CSMessageBase methods, which reach its
 * fields by integer id. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe the fields; getFieldValue and setFieldValue read and write them; getFieldAttribute and
 * getClassAttribute return attribute objects for the field or class. Id lookups switch first on
 * the id's last decimal digit and then on the exact id, and any id not listed, including the 0
 * returned for an unknown name, falls through to false, null or no action.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Holds two primitive settings that XmlSerializer writes as attributes of the
    /// App_CloudConnectorConfigOption element rather than as child elements, because both
    /// properties carry XmlAttribute. Instances travel as the ccOption payload of
    /// GetCloudConnectorConfigResp and SetCloudConnectorConfigReq below.
    /// </summary>
    [Serializable, XmlRoot("App_CloudConnectorConfigOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudConnectorConfigOption : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudConnectorServices; it starts at 0, and inside this class only the
        /// property setter writes it, so the flag below stays in step with it.
        /// </summary>
        private Int32 cloudConnectorServicesField;
        /// <summary>
        /// Raised by the setter and never lowered by this class; getFieldValue returns it so
        /// callers can tell an assigned 0 from the default 0. Because it is a public field, outside
        /// code can also set or clear it directly without touching the value.
        /// </summary>
        public Boolean cloudConnectorServicesFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public Int32 cloudConnectorServices
        {
            get
            {
                return this.cloudConnectorServicesField;
            }
            set
            {
                this.cloudConnectorServicesField = value;
                // Any assignment marks the field as specified, even writing back the value it
                // already holds.
                this.cloudConnectorServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning this property,
        /// false included, has no effect and does not clear the flag.
        /// </summary>
        public Boolean iscloudConnectorServicesSet
        {
            get
            {
                return this.cloudConnectorServicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at false, the same as the Boolean default; getFieldValue still hands this value
        /// out when the flag is unset.
        /// </summary>
        private Boolean isCloudConnectorEnabledField = false;
        public Boolean isCloudConnectorEnabledFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public Boolean isCloudConnectorEnabled
        {
            get
            {
                return this.isCloudConnectorEnabledField;
            }
            set
            {
                this.isCloudConnectorEnabledField = value;
                // Setting false also counts as specified, so an explicit false can be told apart
                // from a value that was never assigned.
                this.isCloudConnectorEnabledFieldSpecified = true;
            }
        }
        public Boolean isisCloudConnectorEnabledSet
        {
            get
            {
                return this.isCloudConnectorEnabledFieldSpecified;
            }
            // Empty setter, as with iscloudConnectorServicesSet: writes are discarded.
            set
            {
            }
        }


        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed number; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorConfigOption", "AppDataContract", 519285807);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. The
        /// outer switch narrows by last digit and the inner switch confirms the exact id: 9652095 %
        /// 10 is 5 and 16039446 % 10 is 6. For a fresh object, asking for 16039446 sets fieldValue
        /// to a boxed 0 and returns false; an unknown id leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative digit that matches no case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9652095:
                            // The value is boxed and written even when unset, so callers must
                            // check the return value, not fieldValue, to learn whether the field
                            // was given.
                            fieldValue = this.isCloudConnectorEnabled;
                            return this.isCloudConnectorEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16039446:
                            fieldValue = this.cloudConnectorServices;
                            return this.cloudConnectorServicesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the specified flag rises just as with a
        /// direct assignment. The object is unboxed by a cast: a value of another type throws
        /// InvalidCastException and a null throws NullReferenceException. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9652095:
                            this.isCloudConnectorEnabled = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16039446:
                            this.cloudConnectorServices = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because this class has no list fields; the switch has no
        /// cases.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The string match is exact and
        /// case-sensitive, and an unknown or null name yields 0, which lands in bucket 0, where no
        /// switch here has a case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectorServices":
                    return 16039446;
                case "isCloudConnectorEnabled":
                    return 9652095;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id; both trailing
        /// arguments are false here, unlike the list fields of CCContentData. Unknown ids give
        /// null, so callers have to check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9652095:
                            return new XmlManagedMsg.Fdef("isCloudConnectorEnabled", XmlManagedMsg.PrimitiveType.Bool, 9652095, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16039446:
                            return new XmlManagedMsg.Fdef("cloudConnectorServices", XmlManagedMsg.PrimitiveType.Int32, 16039446, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same entries getFieldDef
        /// returns. Adding a field means updating this method together with getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloudConnectorServices", XmlManagedMsg.PrimitiveType.Int32, 16039446, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isCloudConnectorEnabled", XmlManagedMsg.PrimitiveType.Bool, 9652095, false, false));
            return fl;
        }
        /// <summary>
        /// Returns a fresh attribute object for a field and attribute kind: XmlAttribute for both
        /// fields, matching their property declarations, and IMWSDataMember. Any other kind asked
        /// for a known id returns null from the inner switch, and an unknown id returns null at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9652095:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16039446:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds with new objects. The XmlRoot copy repeats the root name,
        /// empty namespace and IsNullable false from the class declaration, so renaming the root
        /// means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Request that declares no fields of its own, so every field lookup below falls through to its
    /// default result.
    /// </summary>
    [Serializable, XmlRoot("App_GetCloudConnectorConfigReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCloudConnectorConfigReq : AppDataContract.CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudConnectorConfigReq", "AppDataContract", 504949550);
        }
        /// <summary>
        /// With no cases, every id returns false and fieldValue keeps whatever the caller passed
        /// in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        /// <summary>
        /// Accepts any id and value and does nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Every name maps to 0 here, including a field name used by another class, such as
        /// ccOption.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so callers can loop over it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fl;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes as the other messages, carrying this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response carrying one CloudConnectorConfigOption as an unqualified child element named
    /// ccOption, under field id 5028085.
    /// </summary>
    [Serializable, XmlRoot("App_GetCloudConnectorConfigResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetCloudConnectorConfigResp : AppDataContract.CSMessageBase
    {
        private CloudConnectorConfigOption ccOptionField;
        /// <summary>
        /// Raised by the setter; neither the nested object's own flags nor later changes made
        /// inside it affect this flag.
        /// </summary>
        public Boolean ccOptionFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConnectorConfigOption ccOption
        {
            get
            {
                return this.ccOptionField;
            }
            set
            {
                this.ccOptionField = value;
                // Assigning null also raises the flag, yet getFieldValue then reports the field as
                // unassigned because its null check runs first.
                this.ccOptionFieldSpecified = true;
            }
        }
        public Boolean isccOptionSet
        {
            get
            {
                return this.ccOptionFieldSpecified;
            }
            // Empty setter: assignments are discarded and the flag keeps its value.
            set
            {
            }
        }
        /// <summary>
        /// Fixed class description; its number differs from the one used by
        /// SetCloudConnectorConfigReq, which has the same field layout.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudConnectorConfigResp", "AppDataContract", 503610176);
        }
        /// <summary>
        /// For id 5028085 (5028085 % 10 is 5) it hands back the stored CloudConnectorConfigOption
        /// itself, not a copy, so changes made through fieldValue change this message.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            // When nothing is stored, the caller gets a new empty
                            // CloudConnectorConfigOption and false. That placeholder is not kept
                            // in this message, so filling it in leaves ccOption null.
                            if (this.ccOption == null)
                            {
                                fieldValue = new CloudConnectorConfigOption();
                                return false;
                            }
                            fieldValue = this.ccOption;
                            // If the flag was cleared directly while a value is stored, the value
                            // is still returned, but with false.
                            return this.ccOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to CloudConnectorConfigOption; a null is stored and raises the flag, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            this.ccOption = (CloudConnectorConfigOption)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// ccOption is a single nested message, not a list, so no element instance is offered for
        /// any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// ccOption is the only name recognised; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ccOption":
                    return 5028085;
            }
            return 0;
        }
        /// <summary>
        /// Described as PrimitiveType.Msg, the type this file uses for every nested message and for
        /// the lists of messages in CCContentData.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            return new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.Msg, 5028085, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Single entry, identical to the getFieldDef result for 5028085.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.Msg, 5028085, false, false));
            return fl;
        }
        /// <summary>
        /// For a nested message the framework gets an XmlElement with unqualified form rather than
        /// an XmlAttribute, matching the property. No element name is given, so XmlSerializer uses
        /// the property name ccOption.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes whose XmlRoot name matches App_GetCloudConnectorConfigResp on the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Same shape as GetCloudConnectorConfigResp: one ccOption element under id 5028085 with the
    /// same null handling. Only the class name, the Cdef number and the root element name differ.
    /// </summary>
    [Serializable, XmlRoot("App_SetCloudConnectorConfigReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetCloudConnectorConfigReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The id 5028085 is resolved only by this class's own overrides, as in
        /// GetCloudConnectorConfigResp.
        /// </summary>
        private CloudConnectorConfigOption ccOptionField;
        public Boolean ccOptionFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConnectorConfigOption ccOption
        {
            get
            {
                return this.ccOptionField;
            }
            set
            {
                this.ccOptionField = value;
                // Raises the flag on every assignment, null included.
                this.ccOptionFieldSpecified = true;
            }
        }
        public Boolean isccOptionSet
        {
            get
            {
                return this.ccOptionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCloudConnectorConfigReq", "AppDataContract", 508088482);
        }
        /// <summary>
        /// Returns the stored option by reference with its flag, or a fresh unstored placeholder
        /// with false when ccOption is null.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            if (this.ccOption == null)
                            {
                                fieldValue = new CloudConnectorConfigOption();
                                return false;
                            }
                            fieldValue = this.ccOption;
                            return this.ccOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A null is accepted and stored; an object of another type throws InvalidCastException.
        /// Ids other than 5028085 are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            this.ccOption = (CloudConnectorConfigOption)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on ccOption; anything else, null included, gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ccOption":
                    return 5028085;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for any id except 5028085, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            return new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.Msg, 5028085, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call with the single ccOption entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("ccOption", XmlManagedMsg.PrimitiveType.Msg, 5028085, false, false));
            return fl;
        }
        /// <summary>
        /// XmlElement with unqualified form and IMWSDataMember for ccOption; other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5028085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// XmlRoot copy with this class's root name App_SetCloudConnectorConfigReq, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response holding one GenericResponse under the element name errors, with id 13987691; its
    /// last digit 1 selects case 1 in each id switch.
    /// </summary>
    [Serializable, XmlRoot("App_SetCloudConnectorConfigResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetCloudConnectorConfigResp : AppDataContract.CSMessageBase
    {
        private GenericResponse errorsField;
        /// <summary>
        /// Raised by the errors setter and exposed through iserrorsSet; no code in this class
        /// lowers it.
        /// </summary>
        public Boolean errorsFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResponse errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Assigning null still raises the flag, but getFieldValue then reports false
                // because its null check runs first.
                this.errorsFieldSpecified = true;
            }
        }
        public Boolean iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCloudConnectorConfigResp", "AppDataContract", 517030988);
        }
        /// <summary>
        /// Returns the stored GenericResponse by reference with its flag. When errors is null the
        /// caller gets a new GenericResponse that is not stored here, and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            if (this.errors == null)
                            {
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to GenericResponse; null is accepted and stored, while another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            this.errors = (GenericResponse)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// errors is a single nested message, so no element instance is offered.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// errors is the only name recognised; the match is case-sensitive.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errors":
                    return 13987691;
            }
            return 0;
        }
        /// <summary>
        /// Described as a nested message, PrimitiveType.Msg, with both trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Msg, 13987691, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call with the single errors entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Msg, 13987691, false, false));
            return fl;
        }
        /// <summary>
        /// Same two attribute kinds as other nested-message fields: XmlElement with unqualified
        /// form, and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// XmlRoot copy with the root name App_SetCloudConnectorConfigResp, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds four lists that XmlSerializer writes as repeated elements named userGroups,
    /// userAccounts, services and users directly under App_CCContentData. XmlElement on a list
    /// property emits one element per item with no wrapper element.
    /// </summary>
    [Serializable, XmlRoot("App_CCContentData", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CCContentData : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The list is held by reference; adding or removing items through the getter does not
        /// touch the flag, which only the setter raises.
        /// </summary>
        private System.Collections.Generic.List<UserGroupEntity> userGroupsField;
        public Boolean userGroupsFieldSpecified = false;
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Assigning an empty list marks the field as specified, while assigning null also
                // raises the flag, but getFieldValue reports it as unassigned.
                this.userGroupsFieldSpecified = true;
            }
        }
        public Boolean isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// List of CCUserAccountInfo items, with the same flag rule as userGroups.
        /// </summary>
        private System.Collections.Generic.List<CCUserAccountInfo> userAccountsField;
        public Boolean userAccountsFieldSpecified = false;
        [XmlElement("userAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CCUserAccountInfo")]
        [DataMember()]
        public System.Collections.Generic.List<CCUserAccountInfo> userAccounts
        {
            get
            {
                return this.userAccountsField;
            }
            set
            {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        public Boolean isuserAccountsSet
        {
            get
            {
                return this.userAccountsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the other three lists, this one holds enum values, which is why getFieldDef types
        /// it as Enum and getElementInstance returns an enum value.
        /// </summary>
        private System.Collections.Generic.List<CCAccountType> servicesField;
        public Boolean servicesFieldSpecified = false;
        [XmlElement("services", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CCAccountType")]
        [DataMember()]
        public System.Collections.Generic.List<CCAccountType> services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        public Boolean isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// List of UserEntity items, with the same flag rule as userGroups.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> usersField;
        public Boolean usersFieldSpecified = false;
        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        public System.Collections.Generic.List<UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public Boolean isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Fixed class description for the content container.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCContentData", "AppDataContract", 519657283);
        }
        /// <summary>
        /// The four ids fall into distinct buckets: 14160081 % 10 is 1 (userAccounts), 10915336 %
        /// 10 is 6 (users), 3477598 % 10 is 8 (services) and 5139839 % 10 is 9 (userGroups). The
        /// cases follow bucket order, not declaration order.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            // An unassigned list comes back as a new empty list with false. That
                            // list is not stored, so items added to it do not reach this message
                            // unless the caller passes it back through setFieldValue.
                            if (this.userAccounts == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CCUserAccountInfo>();
                                return false;
                            }
                            // Returns the stored list itself, so items the caller adds or removes
                            // change this message directly.
                            fieldValue = this.userAccounts;
                            return this.userAccountsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            if (this.users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            if (this.services == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CCAccountType>();
                                return false;
                            }
                            fieldValue = this.services;
                            return this.servicesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            if (this.userGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each cast targets the exact generic List type of the field, so another collection type,
        /// such as an array, throws InvalidCastException. Null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            this.userAccounts = (System.Collections.Generic.List<CCUserAccountInfo>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            this.users = (System.Collections.Generic.List<UserEntity>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            this.services = (System.Collections.Generic.List<CCAccountType>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            this.userGroups = (System.Collections.Generic.List<UserGroupEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies one new item of each list's element type for the given id. For services the
        /// element is an enum, so CCAccountType.NONE is returned boxed instead of a new object. Ids
        /// outside the four list fields give null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            return new CCUserAccountInfo();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UserEntity();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            // Enum values are value types, so each call returns its own boxed
                            // NONE.
                            return CCAccountType.NONE;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names of the four list properties; any other string, or null,
        /// gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "userAccounts":
                    return 14160081;
                case "services":
                    return 3477598;
                case "users":
                    return 10915336;
            }
            return 0;
        }
        /// <summary>
        /// All four fields are built with the fourth argument true, unlike the single-valued fields
        /// elsewhere in this file. services alone also has the Enum type and the fifth argument
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            return new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.Msg, 14160081, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Enum, 3477598, true, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Msg, 5139839, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, which differs from the bucket order used by the id
        /// switches, so callers should not rely on matching positions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Msg, 5139839, true, false));
            fl.Add(new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.Msg, 14160081, true, false));
            fl.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Enum, 3477598, true, true));
            fl.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false));
            return fl;
        }
        /// <summary>
        /// Each list field answers three kinds: an XmlElement that carries its element name and
        /// unqualified form, a ListAttribute built from its own type-name string, and
        /// IMWSDataMember. These type-name strings are separate literals from the ones in the
        /// properties' XmlManagedMsg.List attributes, so renaming an element type means checking
        /// both.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// XmlRoot copy with the root name App_CCContentData, empty namespace and IsNullable false,
        /// plus the other two class attribute kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
