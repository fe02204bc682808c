/*
 * Describes a snap clone operation request. It holds a list of SnapCloneOperationInput items, an
 * int flags, an int operationType and a CvEntitiesDataContract.UserEntity in userId, each paired
 * with a flag recording whether it was assigned. The CSMessageBase overrides reach the same four
 * values by numeric id: getNameToFieldId resolves names, getFieldValue and setFieldValue move
 * values, getElementInstance makes new list items, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute report metadata. Every id-based method switches on the
 * id's last decimal digit and then on the full id. The id used for flags is the same number the
 * response classes in this namespace use for their flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SnapCloneOperationRequest : CSMessageBase
    {
        /// <summary>
        /// Backing list for inputs. It stays null until assigned, and the class never stores a list
        /// of its own.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.SnapCloneOperationInput> inputsField;

        /// <summary>
        /// Raised by the inputs setter, including when null is assigned. It is public, so it can
        /// also be changed directly.
        /// </summary>
        public bool inputsFieldSpecified = false;

        /// <summary>
        /// Backing value for flags, 0 until assigned.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Backing value for operationType, 0 until assigned. The class does not check which
        /// numbers are allowed.
        /// </summary>
        private int operationTypeField;

        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Backing reference for userId, null until assigned. It is the only single object-typed
        /// field in the class.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("inputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SnapCloneOperationInput")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.SnapCloneOperationInput> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                // Raising the flag here is what getFieldValue relies on. Assigning null still
                // raises it, but getFieldValue tests for null first.
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of inputsFieldSpecified. The setter discards its input.
        /// </summary>
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Any assignment, even of 0, marks flags as specified.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of flagsFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                // Any assignment, even of 0, marks operationType as specified.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of operationTypeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name userId.
        /// getFieldAttribute returns the same unnamed, unqualified element attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // The reference is stored as given, and a null also raises the flag.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary> getClassDef is auto generated.</summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call from the class name, its namespace and a fixed
            // number not used by the other methods.
            return new Cdef("SnapCloneOperationRequest", "ApiDataContract", 1986284763);
        }

        /// <summary> getFieldValue is auto generated.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit groups for this class: 8113473 ends in 3, 2829894 ends in 4, and both 7315945
            // and 13627015 end in 5. An id in any other group, or an unknown id within a group,
            // returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            // The int is written out even if never assigned, so the returned flag
                            // decides whether 0 is meaningful.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // A null userId gives the caller a new, empty UserEntity and false,
                            // whatever the flag says. The new object is not stored.
                            if (this.userId == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.userId; 
                            return this.userIdFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            // A null list gives the caller a new empty list and false. The field
                            // itself stays null.
                            if (this.inputs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.SnapCloneOperationInput>();
                                return false;
                            }
                            fieldValue = this.inputs; 
                            return this.inputsFieldSpecified;

                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary> setFieldValue is auto generated.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. An unknown id changes nothing and raises no error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            // The unboxing cast needs a boxed int, so a null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.operationType = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // A null passes the reference cast and is stored, raising the flag. An
                            // object of another type throws InvalidCastException.
                            this.userId = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            // The list reference is kept as given, not copied, so later edits by
                            // the caller are visible here.
                            this.inputs = (System.Collections.Generic.List<ApiDataContract.SnapCloneOperationInput>)fieldValue;
                            break;

                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary> getElementInstance is auto generated.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only inputs gets a new, empty SnapCloneOperationInput. userId, though object-typed,
            // gets null, as do the int fields and unknown ids.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            return new SnapCloneOperationInput();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> getNameToFieldId is auto generated.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. Unknown or null names return 0, and 0 falls
            // outside every digit group in the id-based methods.
            switch (fieldName)
            {
                case "inputs":
                    return 7315945;

                case "flags":
                    return 13627015;

                case "operationType":
                    return 8113473;

                case "userId":
                    return 2829894;

                default:
                    return 0;
            }
        }

        /// <summary> getFieldDef is auto generated.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // userId and inputs are both tagged mTypeobject, but only inputs passes the two extra
            // boolean arguments. Unknown ids get null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.mTypeint, 8113473);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.mTypeobject, 2829894);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.mTypeobject, 7315945, true, false);

                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.mTypeint, 13627015);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            // A new list on each call, ordered flags, operationType, inputs, userId, which differs
            // from the declaration order. Each entry equals what getFieldDef builds for that id.
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.mTypeint, 13627015));
            fList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.mTypeint, 8113473));
            fList.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.mTypeobject, 7315945, true, false));
            fList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.mTypeobject, 2829894));
            return fList; 
        }

        /// <summary> getFieldAttribute is auto generated.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer attrXmlAttribute and attrDataMember. userId answers
            // attrXmlElement and attrDataMember, and inputs additionally answers attrList. Any
            // other pairing returns null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 7315945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    // The element name and unqualified form repeat those on the
                                    // inputs property, so the two must change together.
                                    return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrList:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SnapCloneOperationInput");

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> getClassAttribute is auto generated.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers IMWSDataContract, SerializableAttribute, and an XmlRootAttribute repeating
            // the class's root name, empty namespace and IsNullable false. Other kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
