/*
 * Carries one dated record of three integer client counts (protected, unprotected and excluded),
 * with the date held as a long. It is serialised as XML attributes under a WebReport_SLA_Entity
 * root and as DataContract members. Each property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag so callers can tell assigned values from
 * defaults. The CSMessageBase overrides reach the four fields by numeric id, first through id % 10
 * and then through the exact id. protectedClients and unprotectedClients use the same ids as in
 * SLA_ByAgentEntity. The ids must match across every dispatch method and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_Entity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_Entity : CSMessageBase
    {
        
        /// <summary>
        /// date is a plain long, and no unit or range is checked here. Its default of 0 cannot be
        /// told apart from an assigned 0 except through dateFieldSpecified.
        /// </summary>
        private long dateField;
        
        private int unprotectedClientsField;
        
        private int excludedClientsField;
        
        private int protectedClientsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long date {
            get {
                return this.dateField;
            }
            // Any assignment, including 0, sets dateFieldSpecified to true, and no setter ever
            // sets it back to false.
            set {
                this.dateField = value;
                
                            this.dateFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values, so this only reports the flag.
        /// </summary>
        public bool isdateSet {
            get {return dateFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            // Like every setter here, this stores the value and then marks the field as specified.
            set {
                this.unprotectedClientsField = value;
                
                            this.unprotectedClientsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning false leaves unprotectedClients marked as set.
        /// </summary>
        public bool isunprotectedClientsSet {
            get {return unprotectedClientsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludedClients {
            get {
                return this.excludedClientsField;
            }
            // excludedClients follows the same store-then-flag pattern as the other counts.
            set {
                this.excludedClientsField = value;
                
                            this.excludedClientsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Reports excludedClientsFieldSpecified and ignores assignments.
        /// </summary>
        public bool isexcludedClientsSet {
            get {return excludedClientsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectedClients {
            get {
                return this.protectedClientsField;
            }
            // This is the last of the four setters and behaves the same way.
            set {
                this.protectedClientsField = value;
                
                            this.protectedClientsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Reports protectedClientsFieldSpecified and ignores any assigned value.
        /// </summary>
        public bool isprotectedClientsSet {
            get {return protectedClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLA_Entity", "WebReportDataContract", 1941951258);
        }

        /// <summary>
        /// The buckets are as follows: 13895902 ends in 2, 102163 in 3, and both 3076014 and
        /// 5755514 end in 4. Case 4 therefore holds two ids, and its inner switch separates them.
        /// date comes back boxed as a long, so a caller must unbox it as long, not int. A known but
        /// unset field returns its default with false. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder, so it reaches no case and ends at return
            // false.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13895902:
                        {
                            fieldValue = this.excludedClients;
                            return this.excludedClientsFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            fieldValue = this.unprotectedClients;
                            return this.unprotectedClientsFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
                // This bucket is the only one here with two ids. A new id ending in 4 must be
                // added as another inner case, not as a second outer case 4, which C# would reject
                // as a duplicate label.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3076014:
                        {
                            fieldValue = this.date;
                            return this.dateFieldSpecified;
                        }
                        case 5755514:
                        {
                            fieldValue = this.protectedClients;
                            return this.protectedClientsFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// date is cast with (long), which only unboxes a boxed long. A boxed int, such as the
        /// value getFieldValue returns for any count field, throws InvalidCastException, so callers
        /// must supply a long for date. The three counts need boxed ints. A null or mismatched
        /// value throws before the setter runs, so its flag stays unchanged. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13895902:
                        {
                            this.excludedClients = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            this.unprotectedClients = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3076014:
                        {
                            this.date = (long) fieldValue;
                            break;
                        }
                        case 5755514:
                        {
                            this.protectedClients = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive. Any other string, or null, returns 0,
        /// which matches no case in the dispatch methods because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "date":
                {
                    return 3076014;
                }
                case "unprotectedClients":
                {
                    return 102163;
                }
                case "excludedClients":
                {
                    return 13895902;
                }
                case "protectedClients":
                {
                    return 5755514;
                }
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// date is the only LONG field. The three counts are INTEGER, and every field has both
        /// flags false. Unknown ids return null. The arguments must stay identical to the entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13895902:
                        {
                            return new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.INTEGER, 13895902, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 102163, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3076014:
                        {
                            return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.LONG, 3076014, false,false);
                        }
                        case 5755514:
                        {
                            return new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 5755514, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: date, unprotectedClients,
        /// excludedClients, protectedClients. The extra braces have no effect beyond scoping each
        /// Add.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.LONG, 3076014, false,false));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 102163, false,false));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("excludedClients", XmlManagedMsg.PrimitiveType.INTEGER, 13895902, false,false));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("protectedClients", XmlManagedMsg.PrimitiveType.INTEGER, 5755514, false,false));
            }
            return fields;
        }

        /// <summary>
        /// All four fields answer the same way: an XmlAttributeAttribute for
        /// ATTRIBUTE_XMLATTRIBUTE, matching the marks on the properties, and an IMWSDataMember for
        /// MEMBER_ATTRIBUTE. Other kinds break out of the inner switch to the final null. Adding a
        /// field means adding its id under the bucket for its last digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13895902:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 102163:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 3076014:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 5755514:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute or an XmlRoot that repeats the class's
        /// own root name, empty namespace and IsNullable=false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_Entity"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The setters raise these public flags, and getFieldValue and the is...Set properties
        /// report them. Writing a flag directly is the only way to mark a field as unset again.
        /// </summary>
        public bool dateFieldSpecified = false;

        public bool unprotectedClientsFieldSpecified = false;

        public bool excludedClientsFieldSpecified = false;

        public bool protectedClientsFieldSpecified = false;

        /// <summary>
        /// A new instance has all four flags false and all values 0, so no field is reported as
        /// set.
        /// </summary>
        public SLA_Entity()
        {
        }
    }
}
