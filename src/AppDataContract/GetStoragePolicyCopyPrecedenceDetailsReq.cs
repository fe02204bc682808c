/*
 * Holds two request values, a 64-bit jobID written as an XML attribute and a SubClientEntity
 * written as a child element, under the root App_GetStoragePolicyCopyPrecedenceDetailsReq. Each
 * setter raises a public Specified flag, so callers can tell a value that was assigned from one
 * that merely holds its default. The ID-based overrides of CSMessageBase reach both fields by
 * integer ID: getNameToFieldId maps a name to its ID, and the other methods route that ID by its
 * last digit, 0 for jobID and 1 for subClient, before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;




namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePolicyCopyPrecedenceDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0; only jobIDFieldSpecified shows
        /// whether a value was set.
        /// </summary>
        private Int64 jobIDField;
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Set to true by the setters, including when jobID is assigned 0 or subClient null, and
        /// never reset by this class.
        /// </summary>
        public Boolean jobIDFieldSpecified = false;
        public Boolean subClientFieldSpecified = false;

        /// <summary>
        /// Written as an attribute of the root element, so getFieldAttribute answers
        /// AE_XmlAttributeAttribute for this field rather than AE_XmlElementAttribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Int64 jobID
        { 
            get
            {
                return jobIDField;
            }
            // Every assignment, 0 included, marks jobID as specified.
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobIDFieldSpecified; the empty setter discards any assignment.
        /// </summary>
        public Boolean isjobIDSet
        {
            get
            {
                return jobIDFieldSpecified;
            }
            set {}
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient
        { 
            get
            {
                return subClientField;
            }
            // Null is accepted and still marks subClient as specified; getFieldValue then reports
            // false because it checks for null first.
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subClientFieldSpecified; assignments are ignored.
        /// </summary>
        public Boolean issubClientSet
        {
            get
            {
                return subClientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              // Builds a new descriptor on each call, naming this class and its namespace.
              return new XmlManagedMsg.Cdef("GetStoragePolicyCopyPrecedenceDetailsReq", "AppDataContract", 515242706);
        }

        /// <summary>
        /// Gets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>true if value obtained</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // Routes by last digit: 633240 % 10 = 0 reaches jobID and 4320811 % 10 = 1 reaches
              // subClient. Any other digit, or a negative ID, returns false and leaves fieldValue
              // untouched.
              switch (fieldId % 10)
              {
                    case 0:
                        switch(fieldId) 
                        {
                            case 633240:
                                // jobID is boxed and handed out even when it was never set, giving
                                // 0; only the returned flag tells an unset value apart.
                                fieldValue = this.jobID;
                                return jobIDFieldSpecified;
                            default:
                                return false;
                        }
                    case 1:
                        switch(fieldId) 
                        {
                            case 4320811:
                                // A null subClient yields a fresh empty SubClientEntity and false,
                                // without storing that entity.
                                if (this.subClient == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                fieldValue = this.subClient;
                                return subClientFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
              }
        }

        /// <summary>
        /// Sets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              // Writes go through the properties, so they also set the Specified flags; IDs that
              // match no case are ignored without error.
              switch (fieldId % 10)
              {
                    case 0:
                        switch(fieldId) 
                        {
                            case 633240:
                                // Unboxing needs a boxed Int64: a boxed int throws
                                // InvalidCastException and null throws NullReferenceException.
                                this.jobID = (System.Int64) fieldValue;
                                break;
                        }
                        break;
                    case 1:
                        switch(fieldId) 
                        {
                            case 4320811:
                                // The cast throws InvalidCastException for any other type; null
                                // passes and marks subClient as specified.
                                this.subClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                                break;
                        }
                        break;
              }
        }

        /// <summary>
        /// Creates an instance of field with the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Object instance of the value field</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every ID gives null.
            int id = fieldId % 10;
            switch (id) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID for the given field name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; an unknown name gives 0, which falls in
            // bucket 0 but matches no ID there, so the other methods answer false or null.
            switch (fieldName) 
            {
                case "jobID":
                    return 633240;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
              }
        }

        /// <summary>
        /// Gets the field definition for the given field ID
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 633240:
                            // PT_int64 marks jobID as a 64-bit integer; subClient below is
                            // PT_element. getAllFields repeats these exact arguments.
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_int64, 633240, false, false);
                        default:
                            return null;
                        }
                case 1:
                    switch (fieldId) 
                    {
                        case 4320811:
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.PT_element, 4320811, false, false);
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the fields in the class
        /// </summary>
        /// <returns>The field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists jobID first and subClient second, built from the same arguments as
            // getFieldDef, so a change to either definition has to be made in both places.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_int64, 633240, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.PT_element, 4320811, false, false); list.Add(def);}
            return list;
        }

        /// <summary>
        /// Gets the attribute for the given fielId and attribute name
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobID answers only AE_XmlAttributeAttribute and AE_IMWSDataMember, and subClient
            // only AE_XmlElementAttribute and AE_IMWSDataMember, mirroring their property
            // attributes; any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 633240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    // Reached when an ID ends in 0 but is not 633240; the inner switch has no
                    // default, so control falls to the final null.
                    break;
                case 1:
                    switch(fieldId) 
                    {
                        case 4320811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    // Same fall-through for IDs ending in 1 other than 4320811.
                    break;
            }

            // Common exit for unmatched buckets and unmatched exact IDs.
            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the root element is
            // App_GetStoragePolicyCopyPrecedenceDetailsReq in an empty namespace, and other kinds
            // give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:                          
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:                          
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:                          
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq") {Namespace = "", IsNullable = false};
                 default:
                    return null;
            }
        }
    }
}
