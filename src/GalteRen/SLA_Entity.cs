/*
 * Holds one record of five numeric values, a 64-bit date and four integer counts, each written as
 * an XML attribute and a data member. Each setter stores its value and raises a public flag that
 * an is...Set property reads back. The overrides reach members by numeric id: getNameToFieldId
 * gives the id, and the lookups bucket it by its last decimal digit before comparing exactly. No
 * member is a nested object or a list, so getFieldValue never substitutes a default instance and
 * getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_SLA_Entity",Namespace = "", IsNullable=false)]
    [DataContract]
    public class SLA_Entity: CSMessageBase

    {
        /// <summary>
        /// 64-bit value; its descriptor uses PrimitiveType.LLONG, while the four other members are
        /// INT.
        /// </summary>
        private long dateField;

        /// <summary>
        /// No range check is made here or in the other counts, so negative values are accepted as
        /// they are.
        /// </summary>
        private int unprotectedClientsField;

        private int excludedClientsField;

        private int thresholdField;

        private int protectedClientsField;

        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public long date
        {
            get
            {
               return this.dateField;
            }
            set
            {
                this.dateField = value;
                // Raising the flag on every assignment, 0 included, separates an assigned 0 from
                // the default.
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of XML; only a direct write to this public field can set it
        /// back to false.
        /// </summary>
        [XmlIgnore()]
        public bool dateFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the date setter or
        /// the field itself.
        /// </summary>
        public bool isdateSet
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int unprotectedClients
        {
            get
            {
               return this.unprotectedClientsField;
            }
            set
            {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool unprotectedClientsFieldSpecified = false;

        public bool isunprotectedClientsSet
        {
            get
            {
                return this.unprotectedClientsFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludedClients
        {
            get
            {
               return this.excludedClientsField;
            }
            set
            {
                this.excludedClientsField = value;
                this.excludedClientsFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool excludedClientsFieldSpecified = false;

        public bool isexcludedClientsSet
        {
            get
            {
                return this.excludedClientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as given with no bounds; the same set-then-flag pattern applies.
        /// </summary>
        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int threshold
        {
            get
            {
               return this.thresholdField;
            }
            set
            {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool thresholdFieldSpecified = false;

        public bool isthresholdSet
        {
            get
            {
                return this.thresholdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectedClients
        {
            get
            {
               return this.protectedClientsField;
            }
            set
            {
                this.protectedClientsField = value;
                this.protectedClientsFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool protectedClientsFieldSpecified = false;

        public bool isprotectedClientsSet
        {
            get
            {
                return this.protectedClientsFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SLA_Entity","GalteRen",29348634);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag, or returns false for an
        /// unknown id. For example, 3076014 % 10 = 4 and 5755514 % 10 = 4, so case 4 holds both
        /// date and protectedClients and chooses between them by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId==13895902) {
                        fieldValue = excludedClients;
                        return excludedClientsFieldSpecified;
                    }
                    break;
                 case 3: 
                    // 102163 % 10 = 3, the only id in this bucket.
                    if (fieldId==102163) {
                        fieldValue = unprotectedClients;
                        return unprotectedClientsFieldSpecified;
                    }
                    break;
                 case 4: 
                    if (fieldId==3076014) {
                        // Boxed as Int64, so a caller must unbox it as long.
                        fieldValue = date;
                        return dateFieldSpecified;
                    } else if (fieldId==5755514) {
                        fieldValue = protectedClients;
                        return protectedClientsFieldSpecified;
                    }
                    break;
                 case 5: 
                    if (fieldId==14804075) {
                        fieldValue = threshold;
                        return thresholdFieldSpecified;
                    }
                    break;
             }
             return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful assignment raises its flag. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId==13895902) {
                        excludedClients = ((Int32)(fieldValue));
                    }
                    break;
                 case 3: 
                    if (fieldId==102163) {
                        unprotectedClients = ((Int32)(fieldValue));
                    }
                    break;
                 case 4: 
                    if (fieldId==3076014) {
                        // Requires a boxed Int64; a boxed Int32 throws InvalidCastException even
                        // for small values. Null throws for all five members because each is a
                        // value type.
                        date = ((Int64)(fieldValue));
                    } else if (fieldId==5755514) {
                        protectedClients = ((Int32)(fieldValue));
                    }
                    break;
                 case 5: 
                    if (fieldId==14804075) {
                        threshold = ((Int32)(fieldValue));
                    }
                    break;
             }
             return ;
        }

        /// <summary>
        /// Every case just breaks, so the result is null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: 
                    break;
                 case 3: 
                    break;
                 case 4: 
                    break;
                 case 5: 
                    break;
             }
             return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names and returns 0 otherwise. 0 % 10 = 0 has no case in
        /// this class's lookups, so that id yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "date": 
                    return 3076014;
                 case "unprotectedClients": 
                    return 102163;
                 case "excludedClients": 
                    return 13895902;
                 case "threshold": 
                    return 14804075;
                 case "protectedClients": 
                    return 5755514;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id and returns null for any other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId==13895902) {
                        return new Fdef("excludedClients",PrimitiveType.INT,13895902,false,false);
                    }
                    break;
                 case 3: 
                    if (fieldId==102163) {
                        return new Fdef("unprotectedClients",PrimitiveType.INT,102163,false,false);
                    }
                    break;
                 case 4: 
                    if (fieldId==3076014) {
                        return new Fdef("date",PrimitiveType.LLONG,3076014,false,false);
                    } else if (fieldId==5755514) {
                        return new Fdef("protectedClients",PrimitiveType.INT,5755514,false,false);
                    }
                    break;
                 case 5: 
                    if (fieldId==14804075) {
                        return new Fdef("threshold",PrimitiveType.INT,14804075,false,false);
                    }
                    break;
             }
             return null;
        }

        /// <summary>
        /// Returns a fresh list of five descriptors in declaration order, so changes to it do not
        /// affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("date",PrimitiveType.LLONG,3076014,false,false));
            fdefs.Add(new Fdef("unprotectedClients",PrimitiveType.INT,102163,false,false));
            fdefs.Add(new Fdef("excludedClients",PrimitiveType.INT,13895902,false,false));
            fdefs.Add(new Fdef("threshold",PrimitiveType.INT,14804075,false,false));
            fdefs.Add(new Fdef("protectedClients",PrimitiveType.INT,5755514,false,false));

            return fdefs;
        }

        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for each of the five members. Any other kind
        /// leaves the inner switch and returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId==13895902) {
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
                    if (fieldId==102163) {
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
                 case 4: 
                    if (fieldId==3076014) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    } else if (fieldId==5755514) {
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
                 case 5: 
                    if (fieldId==14804075) {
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
        /// Answers each class-level attribute with a new instance. The root name matches the
        /// XmlRoot on the class, and any other kind returns null.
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
                    return new XmlRootAttribute("CVGui_SLA_Entity"){ Namespace="",IsNullable=false};
                    }
            }
            return null;
        }

    }

}
