/*
 * Holds three numeric counters as a serializable message: a 64-bit LastAttemptJobId and two 32-bit
 * counts, each paired with a set flag that its property setter raises. The id-based methods mirror
 * the properties, choosing a switch case by the id's last digit and then confirming the exact id.
 * Because the fields are value types, an unassigned field reads as 0 through both the property and
 * getFieldValue, and only the flag tells it apart from an assigned 0.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;    
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanTypeConversion", Namespace = "",IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ObjectStorageScanTypeConversion : CSMessageBase
    {

        /// <summary>
        /// Value-type fields never hold null; they start at their default of 0, and the false flags
        /// beside them mark that no value has been assigned yet.
        /// </summary>
        private long LastAttemptJobIdField;
        public bool LastAttemptJobIdFieldSpecified = false;
        private int jobsSinceFirstAttemptField;
        public bool jobsSinceFirstAttemptFieldSpecified = false;
        private int hTOFCountField;
        public bool hTOFCountFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long LastAttemptJobId
        {
            get
            {
                return this.LastAttemptJobIdField;
                
            }
            // Any long is accepted, negative values included; no range check is made before the
            // flag is raised.
            set
            {
                this.LastAttemptJobIdField = value;
                this.LastAttemptJobIdFieldSpecified = true;
            }
        }
        public bool isLastAttemptJobIdSet
        {
            get
            {
                return this.LastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobsSinceFirstAttempt
        {
            get
            {
                return this.jobsSinceFirstAttemptField;
                
            }
            // Assigning the same value again still leaves the flag true; the setter does not
            // compare with the old value.
            set
            {
                this.jobsSinceFirstAttemptField = value;
                this.jobsSinceFirstAttemptFieldSpecified = true;
            }
        }
        public bool isjobsSinceFirstAttemptSet
        {
            get
            {
                return this.jobsSinceFirstAttemptFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hTOFCount
        {
            get
            {
                return this.hTOFCountField;
                
            }
            // hTOFCount is an int, so a value beyond int range cannot be assigned without an
            // explicit conversion by the caller.
            set
            {
                this.hTOFCountField = value;
                this.hTOFCountFieldSpecified = true;
            }
        }
        public bool ishTOFCountSet
        {
            get
            {
                return this.hTOFCountFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessageAccessor Members

        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageScanTypeConversion", "IdaDataContract", 382886665);
        }

        /// <summary>
        /// Both 4692161 and 12405921 end in 1 and share case 1, while 1292044 ends in 4. A match
        /// boxes the current number into fieldValue, a long for LastAttemptJobId and an int for the
        /// two counts, and returns the set flag. For example, an unassigned hTOFCount gives
        /// fieldValue 0 and returns false. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 1:
                {
                    if(fieldId == 4692161)
                    {
                        fieldValue = this.LastAttemptJobId;
                        return this.LastAttemptJobIdFieldSpecified;
                    }
                    if(fieldId == 12405921)
                    {
                        fieldValue = this.jobsSinceFirstAttempt;
                        return this.jobsSinceFirstAttemptFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 1292044)
                    {
                        fieldValue = this.hTOFCount;
                        return this.hTOFCountFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue with the exact target type: LastAttemptJobId needs a boxed long and
        /// the counts a boxed int. A boxed int passed for LastAttemptJobId, or a boxed long for a
        /// count, throws InvalidCastException, and null throws NullReferenceException. A successful
        /// write goes through the property and raises the flag; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 1:
                {
                    if(fieldId == 4692161)
                    {
                        this.LastAttemptJobId = (long) fieldValue;
                    }
                    else if(fieldId == 12405921)
                    {
                        this.jobsSinceFirstAttempt = (int) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 1292044)
                    {
                        this.hTOFCount = (int) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a nested message or list, so the switch is empty and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Note the capital L in LastAttemptJobId: lastAttemptJobId
        /// returns the default 0, like any other unknown name or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "LastAttemptJobId":
                {
                    return 4692161;
                }
                case "jobsSinceFirstAttempt":
                {
                    return 12405921;
                }
                case "hTOFCount":
                {
                    return 1292044;
                }
                default:
                {
                    return 0;
                }
            }
        }


        /// <summary>
        /// Returns a new Fdef whose primitive type matches the property: INT64 for LastAttemptJobId
        /// and INT32 for the two counts. This is the same boxed type getFieldValue produces and
        /// setFieldValue expects. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 1:
                {
                    if(fieldId == 4692161)
                    {
                        return new Fdef("LastAttemptJobId",PrimitiveType.INT64, 4692161, false, false);
                    }
                    if(fieldId == 12405921)
                    {
                        return new Fdef("jobsSinceFirstAttempt",PrimitiveType.INT32, 12405921, false, false);
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 1292044)
                    {
                        return new Fdef("hTOFCount",PrimitiveType.INT32, 1292044, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of the three definitions in declaration order on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("LastAttemptJobId",PrimitiveType.INT64, 4692161, false, false));
            fDefs.Add(new Fdef("jobsSinceFirstAttempt",PrimitiveType.INT32, 12405921, false, false));
            fDefs.Add(new Fdef("hTOFCount",PrimitiveType.INT32, 1292044, false, false));
            return fDefs;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for any of the three ids, matching the
        /// property markings; other attribute kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 1:
                {
                    if(fieldId == 4692161)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached either for a different id in case 1, or after the inner switch for
                    // 4692161 found no matching attribute kind. In the second case this test fails
                    // and control reaches break.
                    if(fieldId == 12405921)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 1292044)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class attributes with root name Ida_ObjectStorageScanTypeConversion,
        /// empty namespace and IsNullable false; anything else yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("Ida_ObjectStorageScanTypeConversion") { Namespace="",IsNullable = false}  ;
                }
            }
            return null ;
        }   
        #endregion IMessageAccessor Members   
    }
}
