/*
 * Declares a search message with six members: a nested metadata object, three integer ids, a type
 * enum and a name. Each member is serialized as an XML attribute or element and as a data member,
 * and each is paired with a public flag. Each property setter stores its value and raises the
 * flag, and the matching is...Set property reads it back. The overrides expose the same members by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket that id by its last decimal digit and then
 * compare it exactly. getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_CVReportSearchMsg",Namespace = "", IsNullable=false)]
    [DataContract]
    public class CVReportSearchMsg: CSMessageBase

    {
        /// <summary>
        /// Nested object that may be null; getFieldValue reports it as unset whenever it is null,
        /// even if its flag is true.
        /// </summary>
        private CVReportSearchMetadata metaDataField;

        /// <summary>
        /// Starts at 0; the paired flag, not the value, tells whether a 0 was actually assigned.
        /// </summary>
        private int reportIdField;

        private int datasourceIdField;

        private int federationIdField;

        /// <summary>
        /// Holds the enum's zero value until the type setter runs.
        /// </summary>
        private CVReportSearchMsgType typeField;

        private string dataSourceNameField;

        /// <summary>
        /// An element rather than an attribute because the value is a nested object; unqualified
        /// form keeps the element name free of a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public CVReportSearchMetadata metaData
        {
            get
            {
               return this.metaDataField;
            }
            set
            {
                // Assigning null still raises the flag, so a true flag does not guarantee a
                // non-null object.
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps it out of XML. It turns true through the metaData setter or a direct
        /// write, and only a direct write to this public field can set it back to false.
        /// </summary>
        [XmlIgnore()]
        public bool metaDataFieldSpecified = false;

        /// <summary>
        /// Reads the flag; the empty setter discards any assignment, so writing to this property
        /// changes nothing.
        /// </summary>
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The same set-then-flag pattern repeats for reportId, datasourceId, federationId, type
        /// and dataSourceName, each written as an XML attribute.
        /// </summary>
        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get
            {
               return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                // An explicit 0 still marks the id as set, which is how a caller tells an assigned
                // 0 from the default.
                this.reportIdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool reportIdFieldSpecified = false;

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
               return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool datasourceIdFieldSpecified = false;

        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Behaves like reportId; its id 2276286 shares the last-digit bucket 6 with datasourceId's
        /// 5798976.
        /// </summary>
        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int federationId
        {
            get
            {
               return this.federationIdField;
            }
            set
            {
                this.federationIdField = value;
                this.federationIdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool federationIdFieldSpecified = false;

        public bool isfederationIdSet
        {
            get
            {
                return this.federationIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this member as PrimitiveType.ENUM, and it is the
        /// only member here whose fifth Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public CVReportSearchMsgType type
        {
            get
            {
               return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool typeFieldSpecified = false;

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute; assigning null raises the flag like any other value.
        /// </summary>
        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceName
        {
            get
            {
               return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool dataSourceNameFieldSpecified = false;

        public bool isdataSourceNameSet
        {
            get
            {
                return this.dataSourceNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVReportSearchMsg","GalteRen",19253490);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. An unknown id leaves
        /// fieldValue untouched and returns false. For example, 9167215 % 10 = 5, so that id goes
        /// to case 5 and then matches reportId exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids that share a last digit, such as 5798976 and 2276286 in case 6, are told apart
            // by the exact comparison inside the bucket.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                 case 2: 
                    if (fieldId==16683152) {
                        fieldValue = dataSourceName;
                        return dataSourceNameFieldSpecified;
                    }
                    break;
                 case 3: 
                    if (fieldId==2027343) {
                        // A null object is replaced by a fresh empty CVReportSearchMetadata with a
                        // false result. Callers of this id therefore get a non-null instance but
                        // are told it was not set. The new instance is not stored back.
                        if (metaData==null) {
                            fieldValue = new CVReportSearchMetadata();
                            return false;
                        }
                        fieldValue = metaData;
                        return metaDataFieldSpecified;
                    }
                    break;
                 case 5: 
                    if (fieldId==9167215) {
                        // Value-type members are boxed into fieldValue; the returned flag, not the
                        // value, says whether the member was assigned.
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                 case 6: 
                    if (fieldId==5798976) {
                        fieldValue = datasourceId;
                        return datasourceIdFieldSpecified;
                    } else if (fieldId==2276286) {
                        fieldValue = federationId;
                        return federationIdFieldSpecified;
                    }
                    break;
             }
             return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each successful assignment also raises
        /// that member's flag. An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==3575610) {
                        // Casts are direct. A value of another type throws InvalidCastException.
                        // Null throws for the int and enum members, while null is accepted for the
                        // string and the metadata object.
                        type = ((CVReportSearchMsgType)(fieldValue));
                    }
                    break;
                 case 2: 
                    if (fieldId==16683152) {
                        dataSourceName = ((String)(fieldValue));
                    }
                    break;
                 case 3: 
                    if (fieldId==2027343) {
                        metaData = ((CVReportSearchMetadata)(fieldValue));
                    }
                    break;
                 case 5: 
                    if (fieldId==9167215) {
                        // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        reportId = ((Int32)(fieldValue));
                    }
                    break;
                 case 6: 
                    if (fieldId==5798976) {
                        datasourceId = ((Int32)(fieldValue));
                    } else if (fieldId==2276286) {
                        federationId = ((Int32)(fieldValue));
                    }
                    break;
             }
             return ;
        }

        /// <summary>
        /// Every case just breaks, so the result is null for any id. The list message, by contrast,
        /// returns an element instance for its list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    break;
                 case 2: 
                    break;
                 case 3: 
                    break;
                 case 5: 
                    break;
                 case 6: 
                    break;
             }
             return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id and returns 0 for anything else. The
        /// id 0 falls into case 0 of the other lookups but fails the comparison with 3575610, so it
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "metaData": 
                    return 2027343;
                 case "reportId": 
                    return 9167215;
                 case "datasourceId": 
                    return 5798976;
                 case "federationId": 
                    return 2276286;
                 case "type": 
                    return 3575610;
                 case "dataSourceName": 
                    return 16683152;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor holding the member name, its primitive kind and the id itself;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==3575610) {
                        return new Fdef("type",PrimitiveType.ENUM,3575610,false,true);
                    }
                    break;
                 case 2: 
                    if (fieldId==16683152) {
                        return new Fdef("dataSourceName",PrimitiveType.STRING,16683152,false,false);
                    }
                    break;
                 case 3: 
                    if (fieldId==2027343) {
                        return new Fdef("metaData",PrimitiveType.CLASS,2027343,false,false);
                    }
                    break;
                 case 5: 
                    if (fieldId==9167215) {
                        return new Fdef("reportId",PrimitiveType.INT,9167215,false,false);
                    }
                    break;
                 case 6: 
                    if (fieldId==5798976) {
                        return new Fdef("datasourceId",PrimitiveType.INT,5798976,false,false);
                    } else if (fieldId==2276286) {
                        return new Fdef("federationId",PrimitiveType.INT,2276286,false,false);
                    }
                    break;
             }
             return null;
        }

        /// <summary>
        /// Returns a fresh list of six descriptors in property declaration order, which differs
        /// from the bucket order used by the lookups. Because the list is new on each call,
        /// changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("reportId",PrimitiveType.INT,9167215,false,false));
            fdefs.Add(new Fdef("datasourceId",PrimitiveType.INT,5798976,false,false));
            fdefs.Add(new Fdef("federationId",PrimitiveType.INT,2276286,false,false));
            fdefs.Add(new Fdef("type",PrimitiveType.ENUM,3575610,false,true));
            fdefs.Add(new Fdef("dataSourceName",PrimitiveType.STRING,16683152,false,false));
            fdefs.Add(new Fdef("metaData",PrimitiveType.CLASS,2027343,false,false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute that decorates its property. That is
        /// XmlAttribute for the five scalar members, XmlElement with unqualified form for metaData,
        /// and IMWSDataMember for all six. Asking for a kind the member does not carry leaves the
        /// inner switch, hits the outer break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                 case 2: 
                    if (fieldId==16683152) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                 case 3: 
                    if (fieldId==2027343) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                 case 5: 
                    if (fieldId==9167215) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                 case 6: 
                    if (fieldId==5798976) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    } else if (fieldId==2276286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
             }
             return null;
        }

        /// <summary>
        /// Answers each class-level attribute with a new instance. The root name and settings match
        /// the XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVGui_CVReportSearchMsg"){ Namespace="",IsNullable=false};
                    }
            }
            return null;
        }

    }

}
