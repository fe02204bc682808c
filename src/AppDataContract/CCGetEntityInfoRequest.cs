/*
 * Carries an Associations value named entities as the sole content of a CSMessageBase message.
 * Setting entities raises entitiesFieldSpecified, which isentitiesSet reports. The id-keyed
 * overrides expose the same field under id 11814849, found by its last digit 9 and then a full
 * comparison.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCGetEntityInfoRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue supplies a new Associations and
        /// reports false.
        /// </summary>
        private Associations entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // The flag rises on every assignment, null included, and only writing the public
                // field lowers it again.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only the entities setter and the
        /// public field.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id in the Cdef is a fixed literal, not derived from the field list.
        /// </summary>
        public override Cdef getClassDef()
                {
                    return new Cdef("CCGetEntityInfoRequest", "AppDataContract", 513901032);
                }

                /// <summary>
                /// For id 11814849 (11814849 % 10 is 9) it outputs entities and its flag, or a new
                /// Associations and false when entities is null. Every other id returns false and
                /// leaves fieldValue as passed in.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 9:
                            if (fieldId == 11814849)
                            {
                                if (this.entities == null)
                                {
                                    fieldValue = new Associations();
                                    return false;
                                }
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Casts to Associations, so null passes and a wrong type throws
                /// InvalidCastException. Assigning through the property raises the flag, and other
                /// ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 9:
                            if (fieldId == 11814849)
                            {
                                this.entities = (Associations)fieldValue;
                            }
                            break;
                    }
                }

                /// <summary>
                /// Always null: the class has no list field, so there is no element type to
                /// instantiate.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// A C# string switch never matches null, so null and unknown names both return 0,
                /// an id that none of the id-based methods accepts.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    int result = 0;
                    switch (fieldName)
                    {
                        case "entities":
                            return 11814849;
                    }
                    return result;
                }

                public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 9:
                            if (fieldId == 11814849)
                            {
                                return new Fdef("entities", PrimitiveType.COMPOSITE, 11814849, false, false);
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Must carry the same Fdef as getFieldDef returns for 11814849.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
                    List<Fdef> flist = new List<Fdef>();
                    flist.Add(new Fdef("entities", PrimitiveType.COMPOSITE, 11814849, false, false));
                    return flist;
                }

                /// <summary>
                /// The known id answers XMLELEMENT and IMWSDATAMEMBER with a new attribute. Any
                /// other kind, or any other id, returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 9:
                            if (fieldId == 11814849)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// XMLROOT repeats the root name App_CCGetEntityInfoRequest and the settings from
                /// the class declaration.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.IMWSDATACONTRACT:
                            return new IMWSDataContract();

                        case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();

                        case AttributeEnum.XMLROOT:
                            return new XmlRootAttribute("App_CCGetEntityInfoRequest") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
        
        /// <summary>
        /// Starts false, so a new request reports entities as unset.
        /// </summary>
        public bool entitiesFieldSpecified = false;
    }
}
