/*
 * Carries a store's configuration: an int feature list, a list of name/value pairs and a version
 * object. Each is reachable as an XML-mapped property and through CSMessageBase's id-driven
 * accessors. Every property setter raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag. When a field is null, getFieldValue hands back a fresh empty
 * substitute and reports false, so callers never receive null from it. The ids 8664244, 7858148
 * and 15778439 must agree across getNameToFieldId, every switch, getFieldDef and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_StoreConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoreConfig : CSMessageBase
    {
        /// <summary>
        /// The backing fields start null and stay null until assigned. Only the property setters
        /// keep them in step with the specified flags.
        /// </summary>
        private System.Collections.Generic.List<int> featureListField;
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> miscPropsField;
        private AppDataContract.CommCellVersionInfo storeCSVersionField;

        [XmlElement("featureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> featureList
        {
            get
            {
                return this.featureListField;
            }
            set
            {
                this.featureListField = value;
                // Assigning null still sets the flag, so afterwards the flag is true while the
                // list is null.
                this.featureListFieldSpecified = true;
            }
        }
        
        public bool isfeatureListSet
        {
            get { return this.featureListFieldSpecified; }
            // The setter ignores its value. The flag moves only through featureList's setter or by
            // writing featureListFieldSpecified directly.
            set { }
        }
        
        [XmlElement("miscProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> miscProps
        {
            get
            {
                return this.miscPropsField;
            }
            set
            {
                this.miscPropsField = value;
                this.miscPropsFieldSpecified = true;
            }
        }
        
        public bool ismiscPropsSet
        {
            get { return this.miscPropsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo storeCSVersion
        {
            get
            {
                return this.storeCSVersionField;
            }
            set
            {
                this.storeCSVersionField = value;
                // As with the lists, the flag records that an assignment happened, not that the
                // value is non-null.
                this.storeCSVersionFieldSpecified = true;
            }
        }
        
        public bool isstoreCSVersionSet
        {
            get { return this.storeCSVersionFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("StoreConfig", "WebReportDataContract", 1943610211);
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact id is compared. 8664244 ends in 4,
            // 7858148 ends in 8 and 15778439 ends in 9, so each field has a case of its own.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 8664244U)
                    {
                        // A null list yields a new empty List<int> and false, even when null was
                        // assigned explicitly and the flag is true. The caller then gets a list it
                        // can iterate but that is not stored on this object.
                        if (this.featureList == null)
                        {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.featureList;
                            // This returns the stored list itself, so changes the caller makes to
                            // it show up here.
                            return this.featureListFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7858148U)
                    {
                        if (this.miscProps == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.miscProps;
                            return this.miscPropsFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15778439U)
                    {
                        if (this.storeCSVersion == null)
                        {
                            // A fresh, default-constructed version object stands in for null, and
                            // the false result marks it as absent.
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storeCSVersion;
                            return this.storeCSVersionFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Reached for any id whose digit or exact value matches nothing. fieldValue is then
            // left unchanged.
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 8664244U)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a List<int>. A
                        // null passes the cast, stores null and marks the field as set.
                        this.featureList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7858148U)
                    {
                        this.miscProps = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15778439U)
                    {
                        this.storeCSVersion = ((AppDataContract.CommCellVersionInfo)(fieldValue));
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank element for a field when one is asked for. Only miscProps gets a
            // new NameValue. The int list and the non-list version object both return null, as
            // does any unknown id.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 8664244U)
                    {
                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 7858148U)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 15778439U)
                    {
                        return null;
                    }
                    break;
                }
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featureList":
                {
                    return 8664244;
                }
                case "miscProps":
                {
                    return 7858148;
                }
                case "storeCSVersion":
                {
                    return 15778439;
                }
            }

            // Unknown or null names return 0, which matches no case in the other methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 8664244U)
                    {
                        // The first flag is true for exactly the two list fields, and the second
                        // flag is false for all three.
                        Fdef fdef = new Fdef("featureList", PrimitiveType.CDEF_INT, 8664244, true, false);
                        return fdef;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7858148U)
                    {
                        Fdef fdef = new Fdef("miscProps", PrimitiveType.CDEF_OBJECT, 7858148, true, false);
                        return fdef;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15778439U)
                    {
                        // storeCSVersion is a single object, not a list, so both flags are false.
                        Fdef fdef = new Fdef("storeCSVersion", PrimitiveType.CDEF_OBJECT, 15778439, false, false);
                        return fdef;
                    }
                    break;
                }
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order, not the digit order the switches use.
            fdefs.Add(new Fdef("featureList", PrimitiveType.CDEF_INT, 8664244, true, false));
            fdefs.Add(new Fdef("miscProps", PrimitiveType.CDEF_OBJECT, 7858148, true, false));
            fdefs.Add(new Fdef("storeCSVersion", PrimitiveType.CDEF_OBJECT, 15778439, false, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 8664244U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Each call returns a new attribute rebuilt to match the one
                                // declared on the property, with an explicit element name and
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("featureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.ManagedList:
                            {
                                return new ListAttribute("int");
                            }

                            case AttributeEnum.IMWSB_DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 7858148U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("miscProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.ManagedList:
                            {
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            }

                            case AttributeEnum.IMWSB_DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15778439U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // No element name is given here, matching the declaration on
                                // storeCSVersion, which also omits it.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.IMWSB_DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        // Any attribute kind not declared on this field yields null.
                        return null;
                    }
                    break;
                }
            }

            return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers with fresh copies of the three class-level attributes. XmlRoot carries the
            // same root name, empty namespace and IsNullable false as the declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSB_Contract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRoot:
                {
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreConfig") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        /// <summary>
        /// These are public fields, and every flag starts false. Writing them directly bypasses the
        /// property setters and changes what getFieldValue reports.
        /// </summary>
        public bool featureListFieldSpecified = false;
        public bool miscPropsFieldSpecified = false;
        public bool storeCSVersionFieldSpecified = false;
    }
}
