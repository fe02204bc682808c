/*
 * Holds one named entry with a string Value, a string result and an integer overrideCode, all
 * written as XML attributes on the UpdatePatches_KeyValuePair element. Each setter raises a public
 * Specified flag that getFieldValue returns. The override methods read, write and describe the
 * four fields by integer id, first picking a bucket by the id's last digit and then matching the
 * exact id. The class has no list fields, so it has no element instances to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_KeyValuePair")]
    [DataContractAttribute()]
    public class  KeyValuePair : CSMessageBase
    {
        private string resultField;
        /// <summary>
        /// Unlike the other fields this is an int, so an unset value reads as 0 rather than null.
        /// Only overrideCodeFieldSpecified tells an unset 0 from an assigned 0.
        /// </summary>
        private int overrideCodeField;
        private string ValueField;
        private string NameField;

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string result
        {
           get { return resultField; }
           set { 
                // Any assignment, null included, marks result as specified.
                resultField = value;
                resultFieldSpecified = true;
              }
        }

       public bool resultFieldSpecified = false;
       public bool isresultSet
       {    get { return resultFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int overrideCode
        {
           get { return overrideCodeField; }
           set { 
                // Assigning 0 still marks overrideCode as specified.
                overrideCodeField = value;
                overrideCodeFieldSpecified = true;
              }
        }

       /// <summary>
       /// This flag starts false and changes only through the overrideCode setter or a direct write
       /// to this public field.
       /// </summary>
       public bool overrideCodeFieldSpecified = false;
       /// <summary>
       /// The empty setter discards assignments, so this property only mirrors the flag.
       /// </summary>
       public bool isoverrideCodeSet
       {    get { return overrideCodeFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string Value
        {
           get { return ValueField; }
           set { 
                ValueField = value;
                ValueFieldSpecified = true;
              }
        }

       public bool ValueFieldSpecified = false;
       public bool isValueSet
       {    get { return ValueFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string Name
        {
           get { return NameField; }
           set { 
                NameField = value;
                NameFieldSpecified = true;
              }
        }

       public bool NameFieldSpecified = false;
       public bool isNameSet
       {    get { return NameFieldSpecified;}
            set {}
       }

 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("KeyValuePair", "UpdatePatchesDataContract", 399038572);
            return cdef;
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag, so the return value is
        /// what tells whether the field was set. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: result ends in 1, Value and Name both end in 5, and
            // overrideCode ends in 7. For example, 15311185 % 10 = 5 and 2420395 % 10 = 5, so both
            // strings reach case 5 and the exact id then separates them.
            switch (fieldId %10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: //result
                            fieldValue = this.result;
                            return resultFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15311185: //Value
                            fieldValue = this.Value;
                            return ValueFieldSpecified;

                        case 2420395: //Name
                            fieldValue = this.Name;
                            return NameFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 15497177: //overrideCode
                            // The int is boxed into fieldValue. If overrideCode was never set, the
                            // caller receives a boxed 0 together with false.
                            fieldValue = this.overrideCode;
                            return overrideCodeFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every match raises that field's Specified flag. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: //result
                            this.result = (string) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15311185: //Value
                            this.Value = (string) fieldValue;
                            break;

                        case 2420395: //Name
                            this.Name = (string) fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15497177: //overrideCode
                            // Unboxing must match the type exactly. A boxed long or a string
                            // throws InvalidCastException and null throws NullReferenceException,
                            // so callers must pass a boxed int.
                            this.overrideCode = (int) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Every id yields null, because the switch holds only its default branch and there are no
        /// list fields whose items need creating.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name maps to 2420395, the same id that Name has in Folder. An unknown name, or null,
        /// gives 0; 0 % 10 is 0, which matches no bucket here, so the other id methods return false
        /// or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "overrideCode":
                    return 15497177;
                case "Value":
                    return 15311185;
                case "Name":
                    return 2420395;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, matching its entry in getAllFields, and null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.StringType, 5097501, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15311185:
                            return new XmlManagedMsg.Fdef("Value", XmlManagedMsg.PrimitiveType.StringType, 15311185, false, false);
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.StringType, 2420395, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15497177:
                            // overrideCode is the only field described as IntegerType; the other
                            // three use StringType.
                            return new XmlManagedMsg.Fdef("overrideCode", XmlManagedMsg.PrimitiveType.IntegerType, 15497177, false, false);
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order the four properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.StringType, 5097501, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overrideCode", XmlManagedMsg.PrimitiveType.IntegerType, 15497177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Value", XmlManagedMsg.PrimitiveType.StringType, 15311185, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.StringType, 2420395, false, false));
            return fdefs;
        }

       /// <summary>
       /// All four fields are XML attributes, so each answers only XmlAttributeAttribute and
       /// IMWSDataMember, and any other attribute kind gets null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       { 

            switch (fieldId %10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501: //result
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15311185: //Value
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                        case 2420395: //Name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15497177: //overrideCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
            }
            // Reached when the id's bucket contains no matching id, or when the remainder matches
            // no case.
            return null; 
        }

        /// <summary>
        /// Returns new attribute objects for three attribute kinds, with the XmlRoot settings
        /// copied from the class declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_KeyValuePair") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
