/*
 * Holds three filter lists for selecting tiles: tile ids, category ids and severity statuses. Each
 * list is exposed as repeated XML elements and through CSMessageBase's id-based accessors. Setters
 * raise public ...FieldSpecified flags, and getFieldValue returns the flag with the list. A null
 * list is replaced by a fresh empty one and reported as false. The ids are 15493225 for tileId,
 * 4685497 for categoryId and 13488114 for status, and they must agree across every switch,
 * getNameToFieldId, getFieldDef and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_TileFilters", Namespace="", IsNullable=false)]
    [DataContract]
    public class TileFilters : CSMessageBase
    {
        /// <summary>
        /// All three lists start null. The specified flags track assignment, not contents, so an
        /// empty list that was assigned still counts as set.
        /// </summary>
        private System.Collections.Generic.List<int> tileIdField;
        private System.Collections.Generic.List<int> categoryIdField;
        private System.Collections.Generic.List<WebReportDataContract.TileSeverity> statusField;

        [XmlElement("tileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> tileId
        {
            get
            {
                return this.tileIdField;
            }
            set
            {
                this.tileIdField = value;
                // Assigning null also raises the flag, and getFieldValue then returns an empty
                // substitute and false despite the flag.
                this.tileIdFieldSpecified = true;
            }
        }
        
        public bool istileIdSet
        {
            get { return this.tileIdFieldSpecified; }
            // The setter ignores its value. The flag moves only through tileId's setter or a
            // direct write to tileIdFieldSpecified.
            set { }
        }
        
        [XmlElement("categoryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet
        {
            get { return this.categoryIdFieldSpecified; }
            set { }
        }
        
        [XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.TileSeverity")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.TileSeverity> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TileFilters", "WebReportDataContract", 1932054861);
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases run in last-digit order, not declaration order. 13488114 ends in 4 (status),
            // 15493225 in 5 (tileId) and 4685497 in 7 (categoryId).
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 13488114U)
                    {
                        // A null status list yields a new empty List<TileSeverity> and false. The
                        // substitute is not stored on this object.
                        if (this.status == null)
                        {
                            fieldValue = new List<TileSeverity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15493225U)
                    {
                        if (this.tileId == null)
                        {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tileId;
                            return this.tileIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    // This is the same id that TileCategoryInfo gives its categoryId field,
                    // although here the field is a list.
                    if (fieldId == 4685497U)
                    {
                        if (this.categoryId == null)
                        {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.categoryId;
                            return this.categoryIdFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Unknown ids fall through to false without touching fieldValue.
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 13488114U)
                    {
                        // The cast throws InvalidCastException for any object that is not this
                        // exact list type. A null is stored and marked as specified.
                        this.status = ((System.Collections.Generic.List<WebReportDataContract.TileSeverity>)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15493225U)
                    {
                        this.tileId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        this.categoryId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the status list gets an element prototype: the boxed TileSeverity.NONE. Both int
        /// lists, like any unknown id, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 13488114U)
                    {
                        return TileSeverity.NONE;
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
                case "tileId":
                {
                    return 15493225;
                }
                case "categoryId":
                {
                    return 4685497;
                }
                case "status":
                {
                    return 13488114;
                }
            }

            // Exact, case-sensitive matching. Unknown or null names return 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 13488114U)
                    {
                        // status is both a list and an enum, so both trailing flags are true. This
                        // is the only field in these classes where that holds.
                        Fdef fdef = new Fdef("status", PrimitiveType.CDEF_ENUM, 13488114, true, true);
                        return fdef;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15493225U)
                    {
                        Fdef fdef = new Fdef("tileId", PrimitiveType.CDEF_INT, 15493225, true, false);
                        return fdef;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        Fdef fdef = new Fdef("categoryId", PrimitiveType.CDEF_INT, 4685497, true, false);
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
            // Entries follow the property declaration order, whereas the switches above follow the
            // last-digit order.
            fdefs.Add(new Fdef("tileId", PrimitiveType.CDEF_INT, 15493225, true, false));
            fdefs.Add(new Fdef("categoryId", PrimitiveType.CDEF_INT, 4685497, true, false));
            fdefs.Add(new Fdef("status", PrimitiveType.CDEF_ENUM, 13488114, true, true));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 13488114U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // A new attribute is built on each call to match the one declared
                                // on status. Kinds not listed below return null.
                                return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.ManagedList:
                            {
                                return new ListAttribute("WebReportMsg.TileSeverity");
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
                case 5:
                {
                    if (fieldId == 15493225U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Same three answers as for status, but with the int element type
                                // for the list.
                                return new System.Xml.Serialization.XmlElementAttribute("tileId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("categoryId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            }

            return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the declared class attributes, with the root name
            // WebReport_TileFilters and an empty namespace.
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
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileFilters") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        /// <summary>
        /// Public flags that start false. Writing them directly changes what getFieldValue reports
        /// without touching any list.
        /// </summary>
        public bool tileIdFieldSpecified = false;
        public bool categoryIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
