/*
 * Defines a request message made of four scalar attributes: an Int64 job id and three Int32
 * values. The type follows the same field-id scheme as the other message types. getNameToFieldId
 * maps a name to an id. The value, definition and attribute lookups narrow by the id's last digit
 * and then compare the full id. The property setters raise Specified flags, so getFieldValue can
 * tell set values from default zeros. getElementInstance always returns null, since there are no
 * nested elements.
 */
namespace JobManagerDataContract {
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using System.Xml.Serialization;

/// <summary>
/// The XML root element is JobManager_PreparedJobsReq, with an empty namespace. getClassAttribute
/// reproduces these settings for XML_ROOT.
/// </summary>
[XmlRoot("JobManager_PreparedJobsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable()]
public class PreparedJobsReq : CSMessageBase
{
 /// <summary>
 /// Like the other properties here, it is written as an XML attribute, and its setter marks it set
 /// even for 0.
 /// </summary>
 [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 miningJobId 
        { 
            get { return miningJobIdField; }
            set { miningJobIdField = value; miningJobIdFieldSpecified = true; }
        }
        private System.Int64 miningJobIdField;
        public bool miningJobIdFieldSpecified = false;
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. Only assigning
        /// miningJobId, or writing the public flag directly, changes the result.
        /// </summary>
        public bool isminingJobIdSet
        {
            get { return miningJobIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 miningCommCellId 
        { 
            get { return miningCommCellIdField; }
            set { miningCommCellIdField = value; miningCommCellIdFieldSpecified = true; }
        }
        private System.Int32 miningCommCellIdField;
        public bool miningCommCellIdFieldSpecified = false;
        
        public bool isminingCommCellIdSet
        {
            get { return miningCommCellIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 miningSubclientId 
        { 
            get { return miningSubclientIdField; }
            set { miningSubclientIdField = value; miningSubclientIdFieldSpecified = true; }
        }
        private System.Int32 miningSubclientIdField;
        public bool miningSubclientIdFieldSpecified = false;
        
        public bool isminingSubclientIdSet
        {
            get { return miningSubclientIdFieldSpecified; }
            set {  }
        }


        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 miningOpType 
        { 
            get { return miningOpTypeField; }
            set { miningOpTypeField = value; miningOpTypeFieldSpecified = true; }
        }
        private System.Int32 miningOpTypeField;
        public bool miningOpTypeFieldSpecified = false;
        
        public bool isminingOpTypeSet
        {
            get { return miningOpTypeFieldSpecified; }
            set {  }
        }


    

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PreparedJobsReq", "JobManagerDataContract" , 362932555);
     }

    /// <summary>
    /// Ids fall into three buckets: 6296761 ends in 1, 3797832 and 3904022 both end in 2, and
    /// 9773355 ends in 5. Any other last digit, or a negative id, returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 6296761) 
            {
                // The value is copied out even when the field is unset, so 0 comes back with
                // false.
                fieldValue = this.miningCommCellId;
                return this.miningCommCellIdFieldSpecified;
            }
            

           return false;

        case 2:

            if (fieldId == 3797832) 
            {
                fieldValue = this.miningJobId;
                return this.miningJobIdFieldSpecified;
            }
            

            // Second id in bucket 2: it is reached only when the first comparison fails.
            if (fieldId == 3904022) 
            {
                fieldValue = this.miningSubclientId;
                return this.miningSubclientIdFieldSpecified;
            }
            

           return false;

        case 5:

            if (fieldId == 9773355) 
            {
                fieldValue = this.miningOpType;
                return this.miningOpTypeFieldSpecified;
            }
            

           return false;

        default:
           return false;
        }
    }

    /// <summary>
    /// Values must be boxed with the exact field type: a boxed long for miningJobId and boxed ints
    /// for the rest. A mismatch throws InvalidCastException, and null throws
    /// NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 6296761)
            {
                this.miningCommCellId = (System.Int32)fieldValue;
            }
            

          break;

        case 2:

            if (fieldId == 3797832)
            {
                // For example, setFieldValue(3797832, (object)7L) stores 7 and sets
                // miningJobIdFieldSpecified. Passing (object)7 instead throws.
                this.miningJobId = (System.Int64)fieldValue;
            }
            

            else if (fieldId == 3904022)
            {
                this.miningSubclientId = (System.Int32)fieldValue;
            }
            

          break;

        case 5:

            if (fieldId == 9773355)
            {
                this.miningOpType = (System.Int32)fieldValue;
            }
            

          break;

        


        // Unknown ids change nothing and raise no error.
        default:
          break;
        }
    }

    /// <summary>
    /// All cases break to return null, so no field of this request produces an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int derivedId = fieldId % 10;
        switch  (derivedId)
        { 
        case 1:

            break;
            
        case 2:

            break;
            
        case 5:

            break;
            

        default:

          break;
        }

        return null;
    }

    /// <summary>
    /// The lookup is case-sensitive. An unknown name returns 0, which falls to the default branch
    /// in every id-based method.
    /// </summary>
    public override int  getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {

        case "miningJobId":

            return 3797832;
            

        case "miningCommCellId":

            return 6296761;
            

        case "miningSubclientId":

            return 3904022;
            

        case "miningOpType":

            return 9773355;
            
        default:
           return 0;
        }

    }


    /// <summary>
    /// Each call returns a new Fdef, or null for an unknown id. Only miningJobId is INT64, and the
    /// other three are INT32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
 switch (fieldId % 10)
        {
        case 1:

            if (fieldId == 6296761) 
               return new XmlManagedMsg.Fdef
            ("miningCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,6296761,false,false);
            

            return null;

        case 2:

            if (fieldId == 3797832) 
               return new XmlManagedMsg.Fdef
            ("miningJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,3797832,false,false);
            

            if (fieldId == 3904022) 
               return new XmlManagedMsg.Fdef
            ("miningSubclientId"
            ,XmlManagedMsg.PrimitiveType.INT32,3904022,false,false);
            

            return null;

        case 5:

            if (fieldId == 9773355) 
               return new XmlManagedMsg.Fdef
            ("miningOpType"
            ,XmlManagedMsg.PrimitiveType.INT32,9773355,false,false);
            

            return null;
            
            

        default:
          break;
        }

        return null;
    }

    /// <summary>
    /// Returns a new list of four Fdefs on each call, in declaration order rather than id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            fieldList.Add(new XmlManagedMsg.Fdef
            ("miningJobId"
            ,XmlManagedMsg.PrimitiveType.INT64,3797832,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("miningCommCellId"
            ,XmlManagedMsg.PrimitiveType.INT32,6296761,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("miningSubclientId"
            ,XmlManagedMsg.PrimitiveType.INT32,3904022,false,false));
            

            fieldList.Add(new XmlManagedMsg.Fdef
            ("miningOpType"
            ,XmlManagedMsg.PrimitiveType.INT32,9773355,false,false));
            


        return fieldList;
    }


    /// <summary>
    /// For a known id, XML_ATTRIBUTE and IMWS_DATAMEMBER return new attribute instances matching
    /// the property declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId  % 10)
        {
        case 1:

            if (fieldId == 6296761) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                // Any other attribute kind on a known field gives null, the same as an unknown id.
                default:
                    return null;
                }
            }
            return null;
            

        case 2:

            if (fieldId == 3797832) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            

            if (fieldId == 3904022) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            

        case 5:

            if (fieldId == 9773355) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
                }
            }
            return null;
            
            

        default:
          break;
        }
        return null;
    }


    /// <summary>
    /// Gives one new class-level attribute per call. Kinds other than the three handled here return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();


        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        

        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new XmlRootAttribute("JobManager_PreparedJobsReq") {  Namespace="",  IsNullable=false  };


        default:
          return null;
        }
    }

}

}
