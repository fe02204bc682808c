/*
 * Carries one optional integer, nextRunTime, as an XML attribute of a TMMsg_GetNextRunTimeResp
 * root element. A Specified flag, raised by the setter, lets getFieldValue report whether the
 * value was assigned. The remaining methods describe the field and class to a generic message
 * layer by the fixed id 16165253.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRoot("TMMsg_GetNextRunTimeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class GetNextRunTimeResp : CSMessageBase                 // 202947807
    {
        /// <summary>
        /// Defaults to 0 before any assignment; this class does not convert the value to any time
        /// unit.
        /// </summary>
        private int nextRunTimeField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the property. It is never reset
        /// here.
        /// </summary>
        public bool nextRunTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]                   // 16165253
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextRunTime
        {
            get { return this.nextRunTimeField; }
            // Even an assignment of 0 marks the field as specified.
            set { this.nextRunTimeField = value; this.nextRunTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter drops assignments.
        /// </summary>
        public bool isnextRunTimeSet
        {
            get { return this.nextRunTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNextRunTimeResp", "ValroRen", 202947807);
        }

        /// <summary>
        /// Returns the value boxed in fieldValue together with the flag. An unset field yields 0
        /// and false. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId) 

            {
                case 16165253:                     // nextRunTime
                    fieldValue = this.nextRunTime; 
                    return this.nextRunTimeFieldSpecified;

                default:
                    return false;

            }

        }

        /// <summary>
        /// The unboxing cast requires a boxed Int32. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Ids other than 16165253
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId) 
            {
                case 16165253:                    // nextRunTime
                    this.nextRunTime = (Int32)fieldValue; 
                    break;

            }

        }

        /// <summary>
        /// With no list or nested field, every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {


                default:
                    break;

            }
 
            return null;

        }            

        /// <summary>
        /// Only the exact, case-sensitive name nextRunTime maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "nextRunTime":
                    return 16165253;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// 16165253 % 10 is 3, so the field sits in bucket 3. Other digits, and other ids ending in
        /// 3, yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 16165253:             // nextRunTime
                            return new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.INT, 16165253, false, false);

                        default:
                            return null;

                    }


                default:
                    break;

            } 

            return null ;

        }

        /// <summary>
        /// Returns a fresh one-entry list, consistent with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() ;

            fields.Add(new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.INT, 16165253, false, false));         // nextRunTime

            return fields ;

        }

        /// <summary>
        /// Uses the same bucket 3 lookup. Only XmlAttribute and DataMember give an attribute for
        /// this field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 16165253:                         // nextRunTime
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                default:
                    break;
            }

            return null ;

        }

        /// <summary>
        /// Produces new class attribute instances matching the class declaration; other kinds get
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeResp") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }


    }

}
