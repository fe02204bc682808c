/*
 * Carries two optional values, a text value and an integer count, as XML attributes, following the
 * same pattern as the other message classes here. Setters raise a Specified flag. The id-keyed
 * CSMessageBase overrides branch on the id's last decimal digit (3 for count, 6 for threatType)
 * and then on its exact value. getFieldValue pairs each value with its flag, so assigned values
 * can be told from defaults.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>class specific to the ThreatInfo.</summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ThreatInfo : CSMessageBase
    {
        
        public bool threatTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the count setter even for an assigned 0, which would otherwise read the same
        /// as an unassigned count.
        /// </summary>
        public bool countFieldSpecified = false;
        
        private string threatTypeField;
        
        private int countField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threatType
        {
            get
            {
                return this.threatTypeField;
            }
            set
            {
                this.threatTypeField = value;
                // Null assignments also raise threatTypeFieldSpecified.
                this.threatTypeFieldSpecified = true;	
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag. The empty setter discards assignments, here and in
        /// iscountSet.
        /// </summary>
        public bool isthreatTypeSet
        {
            get
            {
                return this.threatTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call, built from the class name, the namespace name and a
            // fixed numeric code.
            return new XmlManagedMsg.Cdef("ThreatInfo", "PrireVio", 2014127624);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10965263 % 10 = 3 reaches the count branch, and 4224116 % 10 = 6 reaches the
            // threatType branch. A matched id fills fieldValue even when unassigned, so only the
            // returned bool says whether the value is meaningful.
            switch (fieldId % 10) {
                case 3 :
                    if ( 	( 10965263 == fieldId))
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 6 :
                    if ( 	( 4224116 == fieldId))
                    {
                        fieldValue = this.threatType;
                        return this.threatTypeFieldSpecified;
                    }
                    return false;
            }
            // Other digits, negative ids and the 0 sentinel from getNameToFieldId end here with
            // false and fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids are ignored without error and change no flag.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (	( 10965263 == fieldId))
                        {
                            // Unboxing to int attempts no conversion. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.count = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (	( 4224116 == fieldId))
                        {
                            // Reference cast: null passes and still marks threatType as specified.
                            this.threatType = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            //We should not be calling a get instance for any elements (i.e element mapping to other objects)
            //for this object. Return NULL.
            int tmp = fieldId % 10;
            // The switch has only a default arm, so every id yields null. Both members are simple
            // attribute values.
            switch (tmp) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threatType":
                    return 4224116;
                case "count":
                    return 10965263;
                default:
                    // Unknown or null names return 0, which matches no branch in this class.
                    // Matching is case-sensitive.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null. Each member's name, type and id are repeated in
        /// getAllFields and getNameToFieldId and must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3 :
                    if ( 	( 10965263 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false);
                    }
                    return null;
                case 6 :
                    if ( 	( 4224116 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.STRING, 4224116, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order (threatType first), unlike
            // the digit order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.STRING, 4224116, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id returns a new attribute for XmlAttribute_ or IMWSDataMember_ and null
            // for any other kind. Unmatched ids reach the final null.
            switch (fieldId % 10) {
                case 3 :
                    if ( 	( 10965263 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 6 :
                    if ( 	( 4224116 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. The root element name must match
            // the XmlRootAttribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TorlaTia_ThreatInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
//EOF
