/*
 * Defines the response message that carries a list of ForeginJobs records as repeated foreginJobs
 * XML elements. As in the record type, the property setter raises a Specified flag. The
 * CSMessageBase overrides reach the single field through the id 4686342. Reading a null list by id
 * yields an empty list and false. getElementInstance gives a new ForeginJobs for each list
 * element, so generic code can build the list while filling it.
 */
namespace JobManagerDataContract {
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using System.Xml.Serialization;

[XmlRoot("JobManager_ForeginJobsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.Serializable()]
public class ForeginJobsResp : CSMessageBase
{
 /// <summary>
 /// Serialized as repeated unqualified foreginJobs elements. The ListAttribute names ForeginJobs as
 /// the element type.
 /// </summary>
 [XmlElement("foreginJobs",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ForeginJobs")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JobManagerDataContract.ForeginJobs> foreginJobs 
        { 
            get { return foreginJobsField; }
            set { foreginJobsField = value; foreginJobsFieldSpecified = true; }
        }
        private System.Collections.Generic.List<JobManagerDataContract.ForeginJobs> foreginJobsField;
        /// <summary>
        /// Set to true by any assignment to foreginJobs, including an assignment of null.
        /// </summary>
        public bool foreginJobsFieldSpecified = false;
        
        public bool isforeginJobsSet
        {
            get { return foreginJobsFieldSpecified; }
            set {  }
        }


    

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ForeginJobsResp", "JobManagerDataContract" , 365205206);
     }

    /// <summary>
    /// 4686342 % 10 = 2, so only case 2 can match. Every other id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId  % 10)
        {
        case 2:

            if (fieldId == 4686342) 
            {
                // A null list is reported as a new empty list together with false, even when the
                // Specified flag is true. The empty list is not stored, so the property stays
                // null.
                if (this.foreginJobs == null) { fieldValue = new System.Collections.Generic.List<JobManagerDataContract.ForeginJobs>(); return false; } 
                fieldValue = this.foreginJobs;
                // For a non-null list, the caller gets the same list object, not a copy, so
                // changes to it show up in this message.
                return this.foreginJobsFieldSpecified;
            }
            

           return false;

        default:
           return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId  % 10)
        {
        case 2:

            if (fieldId == 4686342)
            {
                // The cast keeps the caller's list reference, without copying it. null is accepted
                // and marks the field as set, and any other type throws InvalidCastException.
                this.foreginJobs = (System.Collections.Generic.List<JobManagerDataContract.ForeginJobs>)fieldValue;
            }
            

          break;

        default:
          break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        int derivedId = fieldId % 10;
        switch  (derivedId)
        { 
        case 2:

            if (fieldId == 4686342)
            {
                // Returns a new ForeginJobs with no fields set, for each list element the caller
                // must create. Other ids give null.
                return new ForeginJobs();
            }
            break;

        default:

          break;
        }

        return null;
    }

    /// <summary>
    /// The name match is exact. An unknown name gives 0, which the id-based methods treat as no
    /// field.
    /// </summary>
    public override int  getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {

        case "foreginJobs":

            return 4686342;
            
        default:
           return 0;
        }

    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
 switch (fieldId % 10)
        {
        case 2:

            // The fourth Fdef argument is true for this list field, while the scalar fields in the
            // other message types pass false there.
            if (fieldId == 4686342) 
               return new XmlManagedMsg.Fdef
            ("foreginJobs"
            ,XmlManagedMsg.PrimitiveType.LIST,4686342,true,false);
            

            return null;
            

        default:
          break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            fieldList.Add(new XmlManagedMsg.Fdef
            ("foreginJobs"
            ,XmlManagedMsg.PrimitiveType.LIST,4686342,true,false));
            


        return fieldList;
    }


    /// <summary>
    /// Returns new instances of the field's attributes: XmlElement with unqualified form, a
    /// ListAttribute and IMWSDataMember. Other attribute kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId  % 10)
        {
        case 2:

            if (fieldId == 4686342) 
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new XmlElementAttribute("foreginJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ForeginJobs");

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
    /// XML_ROOT mirrors the XmlRoot declared on the class: JobManager_ForeginJobsResp with an empty
    /// namespace.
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
            return new XmlRootAttribute("JobManager_ForeginJobsResp") {  Namespace="",  IsNullable=false  };


        default:
          return null;
        }
    }

}

}
