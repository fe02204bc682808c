/*
 * Holds a category-list message with a list of permission IdName entries and a single category
 * IdName. It exposes them two ways: as attributed properties for XML and data-contract
 * serializers, and through CSMessageBase overrides that read and write fields by integer id. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from a default one. getNameToFieldId turns a property name
 * into the id that the other overrides switch on, first by the id's last decimal digit and then by
 * its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes, with the same root name, empty
    /// namespace and non-nullable setting, so a change here needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CategoryList", Namespace = "",IsNullable = false)]
    [DataContract]
    public class CategoryList : CSMessageBase // CVModels_CategoryList {
    {
        /// <summary>
        /// Backing store for permissions; null until assigned, and getFieldValue hands out an empty
        /// list in place of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;

        /// <summary>
        /// Backing store for category; null until assigned, and getFieldValue substitutes a new
        /// IdName when it is null.
        /// </summary>
        private IdName categoryField;

        [XmlElement("permissions",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            // Any assignment, null included, marks the field as set; nothing in this class clears
            // the flag again.
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the permissions setter
        /// or by writing the public permissionsFieldSpecified field.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like ispermissionsSet, assignments are ignored and the getter only reports
        /// categoryFieldSpecified.
        /// </summary>
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Public and false on construction; the two flags are the only record of which properties
        /// were assigned.
        /// </summary>
        public bool permissionsFieldSpecified = false;

        public bool categoryFieldSpecified = false;




        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name and namespace; the integer
        /// argument is passed as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CategoryList", "PrireVio", 2016380636);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// switch buckets by last digit, for example 9630852 % 10 is 2, then compares the exact id;
        /// an id that shares a digit but not the value falls through to return false with
        /// fieldValue untouched. A null permissions list yields a new empty list and false even
        /// when the flag is true.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        if (permissions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                // 179454 % 10 is 4; a null category yields a fresh IdName and false, so callers
                // never get null back for this field.
                case 4:
                    if (fieldId == 179454)
                    {
                        if (category == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = category;
                        return this.categoryFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised as a side
        /// effect. A value of the wrong type makes the cast throw InvalidCastException; null passes
        /// the cast and leaves the field null but marked set. Unmatched ids are ignored.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        permissions = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        category = (IdName)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a blank item for a collection field so a reader can fill one element at a time;
        /// only permissions is a collection, so the category id returns null like any unknown id.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on property names; unknown names give 0, which no case in the other
        /// overrides accepts.
        /// </summary>
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    {
                        return 9630852;
                    }
                case "category":
                    {
                        return 179454;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Each descriptor here carries the same name, type tag, id and flags as its entry in
        /// getAllFields, so the two must change together; unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.list, 9630852, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        // category, a single IdName, carries the list type tag like permissions
                        // but a false fourth argument, where permissions has true.
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.list, 179454, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.list, 9630852,true,false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.list, 179454,false,false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property, chosen by
        /// attributeName; a kind the property does not carry, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type names the CVModelsMsg namespace, while the List
                                // attribute on the property names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                // No element name is passed here, unlike permissions, matching the
                                // unnamed XmlElement on the category property; category also has
                                // no list case, so asking for one returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes; any other attribute kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
