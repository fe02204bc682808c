/*
 * Defines the VirtualServerInfo message, whose only member is the unsigned integer instanceType,
 * and wires it into the same id-based CSMessageBase accessors as the other message types.
 * getNameToFieldId turns "instanceType" into id 542063, and every other accessor first switches on
 * that id's last digit (3, the primitive branch) before matching the full id. The remaining
 * branches, from enum through map, hold no ids, so they only return false, null or nothing.
 * Writing instanceType, directly or by setFieldValue, sets instanceTypeFieldSpecified, which
 * getFieldValue hands back as its result.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class VirtualServerInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through the
        /// specified flag.
        /// </summary>
        private uint instanceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint instanceType
        {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                // Marks the value as assigned; no code here resets it.
                this.instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter ignores assignments.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so outside code can read or reset it; starts false for a new instance.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;     
        
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call.
            return (new Cdef("VirtualServerInfo","IndexingDataContract",817747932) 
               );
        }

        /// <summary>
        /// Branch selection uses fieldId % 10; 542063 % 10 is 3, so only the primitive branch can
        /// match. Negative ids give a negative remainder in C#, which no case covers, so they fall
        /// to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:/*primitive*/

                    switch (fieldId)
                    {

                        case 542063:
                            // The uint is boxed into fieldValue whether or not it was ever
                            // assigned; the returned flag is what tells the caller if the 0
                            // default is real.
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                    }
                    // Any other id in this branch leaves fieldValue untouched and returns false,
                    // as do the empty branches below.
                    return false;
                case 4:/*enum*/

                    switch (fieldId)
                    {
                    }
                    return false;
                case 5:/*class*/

                    switch (fieldId)
                    {
                    }
                    return false;
                case 6:/*interface*/

                    switch (fieldId)
                    {
                    }
                    return false;
                case 7:/*obj*/

                    switch (fieldId)
                    {
                    }
                    return false;
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return false;
                case 9:/*map*/

                    switch (fieldId)
                    {
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Unknown ids are ignored silently; no branch throws for them.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:/*primitive*/

                    switch (fieldId)
                    {

                        case 542063:
                            // Unboxing requires a boxed uint exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the flag is touched.
                            this.instanceType = ((uint)fieldValue);
                            return;
                    }
                    // Ids in the primitive branch other than 542063 are dropped without effect.
                    return;
                case 4:/*enum*/

                    switch (fieldId)
                    {
                    }
                    return;
                case 5:/*class*/

                    switch (fieldId)
                    {
                    }
                    return;
                case 6:/*interface*/

                    switch (fieldId)
                    {
                    }
                    return;
                case 7:/*obj*/

                    switch (fieldId)
                    {
                    }
                    return;
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return;
                case 9:/*map*/

                    switch (fieldId)
                    {
                    }
                    return;
                default:
                    return;
            }

        }

        /// <summary>
        /// No member here needs a fresh element, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 3:/*primitive*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 4:/*enum*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 5:/*class*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 6:/*interface*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 7:/*obj*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 9:/*map*/

                    switch (fieldId)
                    {
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match "instanceType" exactly, including case; anything else, null included,
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceType":
                    return 542063;
                default:
                    return 0;
            }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 3:/*primitive*/

                    switch (fieldId)
                    {
                        case 542063:
                            // Describes the member as a uint with the same id that
                            // getNameToFieldId returns and that the value accessors match.
                            return new Fdef("instanceType", PrimitiveType.UInt, 542063, false, false);
                    }
                    return null;
                case 4:/*enum*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 5:/*class*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 6:/*interface*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 7:/*obj*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 9:/*map*/

                    switch (fieldId)
                    {
                    }
                    return null;
                default:
                    return null;
            }

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call with the single field descriptor, matching the one
            // getFieldDef gives for 542063.
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("instanceType", PrimitiveType.UInt, 542063, false, false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 3:/*primitive*/

                    switch (fieldId)
                    {

                        // Mirrors the property's declarations: an XmlAttributeAttribute, so the
                        // value is written as an XML attribute, and IMWSDataMember; any other
                        // attribute kind gives null.
                        case 542063:
                            
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:/*enum*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 5:/*class*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 6:/*interface*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 7:/*obj*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 8:/*list*/

                    switch (fieldId)
                    {
                    }
                    return null;
                case 9:/*map*/

                    switch (fieldId)
                    {
                    }
                    return null;
                default:
                    return null;
            }
            
        }
        

        /// <summary>
        /// Class-level counterparts: IMWSDataContract, Serializable and an XmlRoot repeating the
        /// class's element name with empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerInfo"){Namespace = "", IsNullable = false};

            }
            return null;
        }

    
        /// <summary>
        /// Leaves instanceType at 0 and its flag false until a value is assigned.
        /// </summary>
        public VirtualServerInfo () {
}
    }
}
