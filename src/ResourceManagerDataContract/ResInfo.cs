/*
 * Holds two Int32 values, RCId and Id, as XML attributes and also exposes them through numeric
 * field ids. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, and the isXSet properties read that flag back. The CSMessageBase overrides let generic
 * code work by id rather than by property. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same two fields and the
 * class, so the ids 2509612 and 2363 must stay identical across every one of these switches.
 */
namespace ResourceManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ResInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ResInfo : CSMessageBase {
        
        private int RCIdField;
        private int IdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCId {
            get {
                return this.RCIdField;
            }
            set {
                // Any assignment, 0 included, marks the field specified. No code here clears the
                // flag, so unsetting means writing false to RCIdFieldSpecified directly.
                this.RCIdField = value;
                this.RCIdFieldSpecified = true;
            }
        }
        
        public bool isRCIdSet
        {
            get 
            {
                return RCIdFieldSpecified;
            }
            // The setter body is empty, so assigning isRCIdSet is accepted and ignored; the flag
            // follows only the RCId setter or the public field.
            set
            {
            }
        }
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get 
            {
                return this.IdField;
            }
            set 
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        
        public bool isIdSet
        {
            get
            {
                return IdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by its name and namespace string; the numeric third argument is
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return 
            new XmlManagedMsg.Cdef( "ResInfo", "ResourceManagerDataContract", 529520974 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ret = true;
            
            // The remainder by 10 picks the id's last decimal digit before the exact comparison:
            // 2509612 % 10 = 2 goes to case 2 and 2363 % 10 = 3 to case 3. An id such as 12
            // reaches case 2 but fails the equality test. Negative ids give a negative remainder
            // and end in default.
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 2509612)
                    {
                        fieldValue = this.RCId;
                        // Returns the flag, not a found result: for a known field that was never
                        // assigned, fieldValue receives the boxed 0 but the call returns false.
                        return RCIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 2363)
                    {
                        fieldValue = this.Id;
                        return IdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                default:
                    // Unknown ids return false and leave fieldValue as the caller passed it.
                    ret = false;
                    break;
            }
            return ret; 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 2509612)
                    {
                        // The unboxing cast needs a boxed Int32: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException. Writing
                        // through the property also raises the specified flag.
                        this.RCId = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 2363)
                    {
                        this.Id = (System.Int32)fieldValue;
                    }
                    break;
    
                // Ids that match no field are ignored without error and change no flag.
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // With only a default case, every id returns null.
            switch (fieldId%10)
            {
    
                default:
                    break;
            }
            
            return null;
        }
        
        public override int getNameToFieldId( string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, returns 0,
            // which equals no field id, so later lookups with it return false or null.
            switch ( fieldName)
            {

                case "RCId":
                {
                    return 2509612;
                }
                case "Id":
                {
                    return 2363;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The name, INT32 type and id here must agree with
        /// getAllFields and with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(2509612 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("RCId", XmlManagedMsg.PrimitiveType.INT32, 2509612, false, false);
                    }
                    break;
                case 3:
                    if(2363 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.INT32, 2363, false, false);
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, in property declaration order, so callers may change it
            // without affecting later calls.
            System.Collections.Generic.List< XmlManagedMsg.Fdef > fields = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
            fields.Add( new XmlManagedMsg.Fdef("RCId", XmlManagedMsg.PrimitiveType.INT32, 2509612, false, false));
            fields.Add( new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.INT32, 2363, false, false));
            return fields;
        }

        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {

                case 2:
                    if(2509612 == fieldId)
                    {
                        // Only XmlAttribute and IMWSDataMember produce an attribute; any other
                        // enum value leaves the inner switch and returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(2363 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName )
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class: root element
                    // ResourceManager_ResInfo, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ResInfo"){Namespace="", IsNullable=false};
                default:
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// These are public fields, so callers can set or clear them without touching the values.
        /// getFieldValue and the isXSet properties report whatever the flags hold.
        /// </summary>
        public bool RCIdFieldSpecified = false;
        public bool IdFieldSpecified = false;
    }
}
