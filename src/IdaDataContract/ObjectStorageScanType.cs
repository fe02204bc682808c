/*
 * Holds a scan-type message made of one nested ObjectStorageScanTypeConversion (htof) and a list
 * of ObjectStorageCurrentScanType jobs, exposed both as properties and through integer field ids.
 * Setters raise a public set flag per field, and the id-based methods dispatch on the id's last
 * digit followed by an exact comparison. For the list, getElementInstance supplies a blank
 * ObjectStorageCurrentScanType. Whenever a field is null, getFieldValue substitutes an empty
 * object and returns false, so readers never receive null for these two fields.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageScanType", Namespace = "",IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ObjectStorageScanType : CSMessageBase
    {

        private ObjectStorageScanTypeConversion htofField;
        public bool htofFieldSpecified = false;
        /// <summary>
        /// The jobs list starts null. The setter stores the caller's list reference as given, so
        /// later changes to that list are seen through jobs without raising any flag again.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageCurrentScanType> jobsField;
        public bool jobsFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjectStorageScanTypeConversion htof
        {
            get
            {
                return this.htofField;
                
            }
            // Assigning null marks htof as set, yet getFieldValue still reports it as not set
            // while it is null.
            set
            {
                this.htofField = value;
                this.htofFieldSpecified = true;
            }
        }
        public bool ishtofSet
        {
            get
            {
                return this.htofFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ObjectStorageCurrentScanType")]
        [DataMember]
        public System.Collections.Generic.List<ObjectStorageCurrentScanType> jobs
        {
            get
            {
                return this.jobsField;
                
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessageAccessor Members

        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageScanType", "IdaDataContract", 378854803);
        }

        /// <summary>
        /// Dispatches by fieldId % 10: 3267670 ends in 0 and selects jobs, and 3213283 ends in 3
        /// and selects htof. When the stored object is null, fieldValue receives a new empty list
        /// or conversion object and the method returns false even if the set flag is true, so the
        /// result reflects both assignment and non-null content. An unknown id leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 0:
                {
                    if(fieldId == 3267670)
                    {
                        if (this.jobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageCurrentScanType>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 3213283)
                    {
                        if (this.htof == null)
                        {
                            fieldValue = new ObjectStorageScanTypeConversion();
                            return false;
                        }
                        fieldValue = this.htof;
                        return this.htofFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns through the property, raising its
        /// flag. A value of another type throws InvalidCastException, null is stored and flagged,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 0:
                {
                    if(fieldId == 3267670)
                    {
                        this.jobs = (System.Collections.Generic.List<ObjectStorageCurrentScanType>) fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 3213283)
                    {
                        this.htof = (ObjectStorageScanTypeConversion) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only jobs has element instances: for id 3267670 it returns a new, empty
        /// ObjectStorageCurrentScanType, which a caller can populate through setFieldValue. Any
        /// other id, htof included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 0:
                {
                    if(fieldId == 3267670)
                    {
                        return new ObjectStorageCurrentScanType();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "htof":
                {
                    return 3213283;
                }
                case "jobs":
                {
                    return 3267670;
                }
                default:
                {
                    return 0;
                }
            }
        }


        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; jobs is the only field here
        /// whose fourth constructor argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 0:
                {
                    if(fieldId == 3267670)
                    {
                        return new Fdef("jobs",PrimitiveType.LIST, 3267670, true, false);
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 3213283)
                    {
                        return new Fdef("htof",PrimitiveType.LIST, 3213283, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list with htof first and jobs second, matching declaration order rather
        /// than the order of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("htof",PrimitiveType.LIST, 3213283, false, false));
            fDefs.Add(new Fdef("jobs",PrimitiveType.LIST, 3267670, true, false));
            return fDefs;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes for the requested kind. For jobs, the
        /// XmlElementAttribute carries the element name jobs and unqualified form, while htof's
        /// carries only the unqualified form. Unknown ids or attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 0:
                {
                    if(fieldId == 3267670)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("IdaMsg.ObjectStorageCurrentScanType");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 3213283)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
        /// Returns the class-level attributes with the root element name Ida_ObjectStorageScanType;
        /// other attribute kinds give null.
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
                    return new XmlRootAttribute("Ida_ObjectStorageScanType") { Namespace="",IsNullable = false}  ;
                }
            }
            return null ;
        }   
        #endregion IMessageAccessor Members   
    }
}
