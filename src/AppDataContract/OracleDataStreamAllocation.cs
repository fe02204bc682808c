/*
 * Holds an instance id and a stream count, both ulong and both written as XML attributes of
 * App_OracleDataStreamAllocation. The values sit behind typed properties and the generic field-id
 * methods overridden from CSMessageBase. A property setter stores the value and marks it
 * specified, and getFieldValue hands back the value with that mark. setFieldValue goes through the
 * same setters, so both paths keep the mark in step. Ids are routed by last decimal digit, 7 for
 * numberofStreams and 8 for instanceId, before the full id is compared.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]    
    public class OracleDataStreamAllocation : CSMessageBase
    {
        /// <summary>
        /// Both fields default to 0, and only the matching Specified flag tells that default apart
        /// from an assigned 0.
        /// </summary>
        private ulong instanceIdField;
        private ulong numberofStreamsField;
        
        /// <summary>
        /// These public flags stay false until the corresponding setter runs. They carry no
        /// DataMember attribute, so data-contract serialization does not include them.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        public bool numberofStreamsFieldSpecified = false;

        /// <summary>
        /// 13631987 % 10 = 7 and 12831888 % 10 = 8, which give the case labels below. A mistyped id
        /// fails the full comparison and is treated as unknown.
        /// </summary>
        private const int instanceId_ofid = 12831888;
        
        private const int numberofStreams_ofid = 13631987;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceIdFieldSpecified. The empty setter leaves the flag untouched.
        /// </summary>
        public bool isinstanceIdSet
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong numberofStreams {
            get {
                return this.numberofStreamsField;
            }
            set {
                this.numberofStreamsField = value;
                numberofStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberofStreamsSet
        {
            get {
                return this.numberofStreamsFieldSpecified;
            }
            set {
                
            }
        }
        
        public OracleDataStreamAllocation()
            : base()
        {
        }

        //Return class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDataStreamAllocation", "AppDataContract", 516939528);
        }

        /// <summary>
        /// Example: getFieldValue(12831888, ref v) reaches case 8, matches instanceId, and returns
        /// the stored id with instanceIdFieldSpecified. On a new object that is 0 and false.
        /// Unknown ids return false and leave v unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    #region field:13631987
                    if (fieldId == numberofStreams_ofid)
                    {
                        fieldValue = this.numberofStreams;
                        return numberofStreamsFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 8:
                {
                    #region field:12831888
                    if (fieldId == instanceId_ofid)
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    #endregion
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set field value 
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    #region field:13631987
                    if (fieldId == numberofStreams_ofid)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong. An int or
                        // long, even a small one, throws InvalidCastException, and null throws
                        // NullReferenceException. In both cases the flag is left as it was.
                        this.numberofStreams = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 8:
                {
                    #region field:12831888
                    if (fieldId == instanceId_ofid)
                    {
                        this.instanceId = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// The switch is empty and neither ulong field has elements, so null is returned for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive. Unmatched names and null return 0, which matches no case in
        /// the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceId":
                {
                    return instanceId_ofid;
                }
                case "numberofStreams":
                {
                    return numberofStreams_ofid;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    #region field:13631987
                    if (fieldId == numberofStreams_ofid)
                    {
                        return new XmlManagedMsg.Fdef("numberofStreams", XmlManagedMsg.PrimitiveType.uint64Type, numberofStreams_ofid, false, false);
                    }
                    #endregion
                        break;
                }
                case 8:
                {
                    #region field:12831888
                    if (fieldId == instanceId_ofid)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64Type, instanceId_ofid, false, false);
                    }
                    #endregion
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, with instanceId first as declared, although the switches
        /// test numberofStreams (digit 7) before instanceId (digit 8). The Fdef arguments repeat
        /// those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64Type, instanceId_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberofStreams", XmlManagedMsg.PrimitiveType.uint64Type, numberofStreams_ofid, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for either known field, matching
        /// what the properties declare. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    #region field:13631987
                    if (fieldId == numberofStreams_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
                case 8:
                {
                    #region field:12831888
                    if (fieldId == instanceId_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on request. The XmlRoot copy repeats the name
        /// App_OracleDataStreamAllocation and the empty namespace from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataStreamAllocation") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
