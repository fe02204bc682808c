/*
 * Carries console-type restriction settings: a no-inherit flag, a list-operation kind, and two
 * lists, one of RestrictedConsole objects and one of ConsoleTypes values, serialized as XML
 * attributes and elements and as a data contract. Every property setter also raises a public
 * Specified flag, and getFieldValue returns that flag as the field's presence. Generic access
 * through the CSMessageBase overrides goes by numeric id: getNameToFieldId maps a name to an id,
 * and the other methods switch on the id's last digit before checking the whole id. For the two
 * list fields, getElementInstance supplies element templates, and getFieldValue never hands back
 * null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace AppDataContract
    {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserConsoleTypes : CSMessageBase
        {
        /// <summary>
        /// Serialized as an XML attribute; its Specified flag is what tells an explicit false apart
        /// from an unset field.
        /// </summary>
        private bool doNotInheritRestrictConsoleTypesField;

        /// <summary>
        /// Holds the default value of ListOperationType until assigned, and that default alone does
        /// not mark the field as present.
        /// </summary>
        private ListOperationType consoleTypeOperationTypeField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when reading it but
        /// never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsole> consoleTypesField;

        /// <summary>
        /// Holds ConsoleTypes values written as repeated consoleType elements; it is also null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool doNotInheritRestrictConsoleTypes
            {
            set
                {
                this.doNotInheritRestrictConsoleTypesField = value;
                // Raised on every assignment, so an explicit false is reported as present by
                // getFieldValue.
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
                }
            get
                {
                return this.doNotInheritRestrictConsoleTypesField;
                }
            }

        /// <summary>
        /// The setter ignores its value; presence changes only through the property setter or the
        /// public flag.
        /// </summary>
        public bool isdoNotInheritRestrictConsoleTypesSet
            {
            set
                {
                return;
                }
            get
                {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                }
            }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public ListOperationType consoleTypeOperationType
            {
            set
                {
                this.consoleTypeOperationTypeField = value;
                // Raised on each assignment, so assigning the default value explicitly still
                // counts as present.
                this.consoleTypeOperationTypeFieldSpecified = true;
                }
            get
                {
                return this.consoleTypeOperationTypeField;
                }
            }

        public bool isconsoleTypeOperationTypeSet
            {
            set
                {
                return;
                }
            get
                {
                return this.consoleTypeOperationTypeFieldSpecified;
                }
            }

        /// <summary>
        /// XmlElementAttribute on a list makes each item a separate unqualified consoleTypes
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consoleTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute("AppDataContract.RestrictedConsole")]
        [DataMember]
        public System.Collections.Generic.List<RestrictedConsole> consoleTypes
            {
            set
                {
                this.consoleTypesField = value;
                // Assigning null still marks the list as specified, yet getFieldValue then reports
                // it as absent because it tests for null first.
                this.consoleTypesFieldSpecified = true;
                }
            get
                {
                return this.consoleTypesField;
                }
            }

        public bool isconsoleTypesSet
            {
            set
                {
                return;
                }
            get
                {
                return this.consoleTypesFieldSpecified;
                }
            }

        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConsoleTypes")]
        [DataMember]
        public System.Collections.Generic.List<ConsoleTypes> consoleType
            {
            // Same setter pattern as consoleTypes: a null list is stored as is and the flag is
            // raised anyway.
            set
                {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
                }
            get
                {
                return this.consoleTypeField;
                }
            }

        public bool isconsoleTypeSet
            {
            set
                {
                return;
                }
            get
                {
                return this.consoleTypeFieldSpecified;
                }
            }

        /// <summary>
        /// Class description with name, namespace and a fixed numeric id that is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("UserConsoleTypes", "AppDataContract", 516058349);
            }

        /// <summary>
        /// Dispatches on the last digit and then checks the exact id. For example, 1982818 % 10 is
        /// 8, which enters the consoleTypes branch, and 11429169 % 10 is 9, which enters
        /// consoleType. An id whose last digit matches but whose full value differs returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch(fieldId % 10)
                {
                case 2:
                    /* consoleTypeOperationType */
                    if (fieldId == 2903952)
                        {
                        fieldValue = this.consoleTypeOperationType;
                        return this.consoleTypeOperationTypeFieldSpecified;
                        }
                        return false;
                case 7:
                    /* doNotInheritRestrictConsoleTypes */
                    if (fieldId == 4977777)
                        {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                        }
                        return false;
                case 8:
                    /* consoleTypes */
                    if (fieldId == 1982818)
                        {
                            // A null list yields a fresh empty list and false, so callers always
                            // get a collection to read. That list is not kept, so adding to it
                            // does not change this object.
                            if (this.consoleTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RestrictedConsole>();
                                return false;
                            }
                        fieldValue = this.consoleTypes;
                        return this.consoleTypesFieldSpecified;
                        }
                        return false;
                case 9:
                    /* consoleType */
                    if (fieldId == 11429169)
                        {
                            // Same null handling as consoleTypes, here producing an empty List of
                            // ConsoleTypes.
                            if (this.consoleType == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ConsoleTypes>();
                                return false;
                            }
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                        }
                        return false;
                }
            return false;
            }

        /// <summary>
        /// Writes through the properties so the Specified flags get raised. For the list fields, a
        /// null fieldValue casts fine and stores null. For doNotInheritRestrictConsoleTypes,
        /// unboxing null or a value of the wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch(fieldId % 10)
                {
                case 2:
                    /* consoleTypeOperationType */
                    if (fieldId == 2903952)
                        {
                        this.consoleTypeOperationType = (ListOperationType)fieldValue;
                        return;
                        }
                    break;
                case 7:
                    /* doNotInheritRestrictConsoleTypes */
                    if (fieldId == 4977777)
                        {
                        this.doNotInheritRestrictConsoleTypes = (bool)fieldValue;
                        return;
                        }
                    break;
                case 8:
                    /* consoleTypes */
                    if (fieldId == 1982818)
                        {
                        this.consoleTypes = (System.Collections.Generic.List<RestrictedConsole>)fieldValue;
                        return;
                        }
                    break;
                case 9:
                    /* consoleType */
                    if (fieldId == 11429169)
                        {
                        this.consoleType = (System.Collections.Generic.List<ConsoleTypes>)fieldValue;
                        return;
                        }
                    break;
                }
            return;
            }

        /// <summary>
        /// Supplies a starting element for a list field: a new RestrictedConsole for consoleTypes
        /// and the ConsoleTypes.ALL value for consoleType. Any other id, including the two scalar
        /// fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            int fieldId_split = fieldId % 10;  
            switch(fieldId_split)
                {
                case 8:
                    /* consoleTypes */
                    if (fieldId == 1982818)
                        {
                        return new RestrictedConsole();
                        }
                        break;
                case 9:
                    /* consoleType */
                    if (fieldId == 11429169)
                        {
                        return ConsoleTypes.ALL;
                        }
                        break;
                }
            return null;
            }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, and since 0 % 10 is 0, no switch
        /// here handles it, so the other methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "consoleTypeOperationType":
                    return 2903952;
                case "consoleTypes":
                    return 1982818;
                case "consoleType":
                    return 11429169;
                }
            return 0;
            }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// the two fields described as ListOperationType; these must match the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch(fieldId % 10)
                {
                case 2:
                    /* consoleTypeOperationType */
                    if (fieldId == 2903952)
                        {
                        return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.ListOperationType, 2903952, false, true);
                        }
                    break;
                case 7:
                    /* doNotInheritRestrictConsoleTypes */
                    if (fieldId == 4977777)
                        {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.boolean, 4977777, false, false);
                        }
                    break;
                case 8:
                    /* consoleTypes */
                    if (fieldId == 1982818)
                        {
                        return new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.DataObject, 1982818, true, false);
                        }
                    break;
                case 9:
                    /* consoleType */
                    if (fieldId == 11429169)
                        {
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ListOperationType, 11429169, true, true);
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Builds a new list on each call, in property declaration order; each entry must stay in
        /// step with the matching branch of getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.boolean, 4977777, false, false);
            retList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.ListOperationType, 2903952, false, true);
            retList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.DataObject, 1982818, true, false);
            retList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ListOperationType, 11429169, true, true);
            retList.Add(fdef);
            return retList;
            }

        /// <summary>
        /// Mirrors the property decorations. The scalar fields answer XmlAttributeAttribute and
        /// DataMember, the list fields answer XmlElementAttribute, ListAttribute and DataMember,
        /// and any other kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
            {
            switch(fieldId % 10)
                {
                case 2:
                    /* consoleTypeOperationType */
                    if (fieldId == 2903952)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                case 7:
                    /* doNotInheritRestrictConsoleTypes */
                    if (fieldId == 4977777)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                case 8:
                    /* consoleTypes */
                    if (fieldId == 1982818)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the unqualified form repeat the
                                // XmlElementAttribute on the consoleTypes property, so
                                // serialization built from these objects uses the same element
                                // names.
                                return new System.Xml.Serialization.XmlElementAttribute("consoleTypes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictedConsole");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                case 9:
                    /* consoleType */
                    if (fieldId == 11429169)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("consoleType"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleTypes");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Class-level attribute objects matching the decorations on the class, with root element
        /// App_UserConsoleTypes in the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes"){ Namespace = "", IsNullable=false };
                }
            return null;
            }




        /// <summary>
        /// These flags are public, so clearing one makes getFieldValue report that field as absent
        /// while its value stays in place.
        /// </summary>
        public bool doNotInheritRestrictConsoleTypesFieldSpecified =false;

        public bool consoleTypeOperationTypeFieldSpecified =false;

        public bool consoleTypesFieldSpecified =false;

        public bool consoleTypeFieldSpecified =false;
    }
}
