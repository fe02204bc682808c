/*
 * Holds a response that carries a list of CommcellCloudStackEnabledStatus entries and a
 * GenericResp error. Both fields are exposed through XmlSerializer and DataContract attributes,
 * and also through CSMessageBase overrides keyed by numeric field ids. Each property setter also
 * raises its matching Specified flag, and getFieldValue reports that flag, so a reader can tell an
 * assigned field from one left at its default. getNameToFieldId turns an element name into an id.
 * The other overrides take that id and branch first on its last decimal digit, then on the exact
 * id. The attribute methods rebuild at run time the same attribute data placed on the class and
 * properties.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatusResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellCloudStackEnabledStatusResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for the list; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusListField;
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElement("commcellCloudStackEnabledStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.CommcellCloudStackEnabledStatus")]
        [System.Runtime.Serialization.DataMember()]
        public List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusList
        {
            get { return this.commcellCloudStackEnabledStatusListField; }
            // Assigning any value, null included, marks the field as specified, and no member of
            // this class ever clears the flag back to false.
            set { this.commcellCloudStackEnabledStatusListField = value; this.commcellCloudStackEnabledStatusListFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter drops any written value, so only the property setter or a direct write
        /// to the public flag changes what this returns.
        /// </summary>
        public bool iscommcellCloudStackEnabledStatusListSet
        {
            get { return this.commcellCloudStackEnabledStatusListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Both flags start false, so a freshly constructed instance reports neither field as set.
        /// </summary>
        public bool commcellCloudStackEnabledStatusListFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public CommcellCloudStackEnabledStatusResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellCloudStackEnabledStatusResp", "ApiDataContract", 1988365442);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 4 (10049904 % 10 = 4, 12898824 % 10 = 4), so they share one outer
            // case and the inner switch tells them apart; any other id falls through to return
            // false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10049904:
                        {
                            // A null list yields a fresh empty list and false, even when the flag
                            // was raised by assigning null, so the caller always receives a
                            // non-null object.
                            if (this.commcellCloudStackEnabledStatusList == null)
                            {
                                fieldValue = new List<CommcellCloudStackEnabledStatus>();
                                return false;
                            }
                            fieldValue = this.commcellCloudStackEnabledStatusList;
                            return this.commcellCloudStackEnabledStatusListFieldSpecified;
                        }
                        case 12898824:
                        {
                            // The cast to object makes this a plain reference comparison,
                            // bypassing any equality operator GenericResp might define; a null
                            // error yields a new GenericResp and false.
                            if((object)this.error==null)
                            {
                                fieldValue=new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10049904:
                        {
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<CommcellCloudStackEnabledStatus>; null passes and, through the
                            // property, still marks the field specified.
                            this.commcellCloudStackEnabledStatusList = (List<CommcellCloudStackEnabledStatus>)fieldValue;
                            break;
                        }
                        case 12898824:
                        {
                            this.error = (GenericResp)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10049904:
                        {
                            // Only the list field has an element factory, returning a new blank
                            // item of the list's element type; the error id and unknown ids get
                            // null.
                            return new CommcellCloudStackEnabledStatus();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which ends in 0, matches no case in the id-based methods and
            // so reads as false, null or a no-op there.
            switch (fieldName)
            {
                case "commcellCloudStackEnabledStatusList":
                {
                    return 10049904;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10049904:
                        {
                            // The flag after the id is true for the list field and false for
                            // error, matching which field has an element factory in
                            // getElementInstance.
                            return new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.Object, 10049904, true, false);
                        }
                        case 12898824:
                        {
                            return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef>getAllFields()
        {
            // A new list is built on each call, in declaration order, with the same Fdef values
            // that getFieldDef returns one at a time.
            List<Fdef> fields= new List<Fdef>();
            fields.Add( new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.Object, 10049904, true, false));
            fields.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10049904:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellCloudStackEnabledStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.CommcellCloudStackEnabledStatus");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given, matching the property-level
                                    // XmlElement that also names none, so XmlSerializer uses the
                                    // property name error.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any other attribute kind, including member-level ones such as XmlElement, returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatusResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }




    }
}
