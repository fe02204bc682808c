/*
 * Carries a request message holding one optional 64-bit integer, bkpJobId, which is serialized as
 * an XML attribute. The property setter records that a value was given. getFieldValue returns the
 * value together with that record, because an unset field still reads as 0. The field-id overrides
 * find the field through getNameToFieldId, its last decimal digit and then the full id. With no
 * collection, getElementInstance always returns null.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// The root element is JobManager_GetSnapJobInfoForBackupCpyReq in no namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetSnapJobInfoForBackupCpyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSnapJobInfoForBackupCpyReq : CSMessageBase
    {
        /// <summary>
        /// The default of 0 is what is read before any assignment.
        /// </summary>
        private System.Int64 bkpJobIdField;

        /// <summary>
        /// XmlSerializer writes this as an attribute named bkpJobId on the root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 bkpJobId
        {
            get
            {
                return bkpJobIdField;
            }
            // Any assignment raises the flag, including an assignment of 0.
            set
            {
                bkpJobIdField = value;
                bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet
        {
            get { return bkpJobIdFieldSpecified; }
            set { }
        }


		/// <summary>
		/// Table of Contents
		/// Init class definition
		/// Get class definition
		/// get set Field value functions
		/// Find class element functions
		/// get Field definition by name and id
		/// list of all Field definitions
		/// Table of Contents
		/// </summary>
		/// Init class definition
		public GetSnapJobInfoForBackupCpyReq()
		{

		}

        //<summary>
        // Get class definition
        //</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapJobInfoForBackupCpyReq", "JobManagerDataContract", 357616082);
        }

        /// <summary>
        /// get set Field value functions
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13856945 % 10 is 5, which selects case 5; other ids return false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
				case 5: // Primitive Object - attribute
					if (fieldId == 13856945)
					{
						// bkpJobId
						fieldValue = bkpJobId;
						// The value is boxed into fieldValue even when unset, so only the returned
						// flag separates a real 0 from no value.
						return bkpJobIdFieldSpecified;
					}
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 5: // Primitive Object - attribute
					// Unboxing needs a boxed Int64 exactly; a boxed int or a string throws
					// InvalidCastException. Unknown ids are ignored.
					if (fieldId == 13856945)
					{
						// bkpJobId
						 bkpJobId =  (System.Int64)fieldValue;
					}
                break;
            }
        }

        
        //<summary>
        // Creates an element for any element in a collection
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so null comes back for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //<summary>
        // get Field Defintion functions
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpJobId":
                    return 13856945;
            }
            // Only bkpJobId is known, and every other name gives 0.
            return 0;
        }

		// get Field Definition functions
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
				case 5: // Attribute Field
					if (fieldId == 13856945)
					{
						// The field is described as LongInt, which matches its Int64 property.
						return new Fdef("bkpJobId", PrimitiveType.LongInt, 13856945, false, false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("bkpJobId", PrimitiveType.LongInt, 13856945, false, false));
			return fieldDefinitions;
		}
 
 		// get attriute for Field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: // Attribute field
					if (fieldId == 13856945) 
					{
						// bkpJobId
						switch(attributeName)
						{
						    // Returns an XmlAttributeAttribute with no name, like the declaration,
						    // or IMWSDATAMEMBER; other kinds give null.
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
				break;
			}
            return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case AttributeEnum.IMWSDATACONTRACT:
			    {
				    IMWSDataContract attribute = new IMWSDataContract();
				    return attribute;
			    }
				case AttributeEnum.SERIALIZABLE:
				{
					SerializableAttribute attribute = new SerializableAttribute();
					return attribute;
				}
				case AttributeEnum.XMLROOT:
				{
		    			XmlRootAttribute attribute = new XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq");
		    			attribute.Namespace = "";
		    			attribute.IsNullable = false;
		    			return attribute;
				}
			}
			return null;
		}

        /// <summary>
        /// The public flag stays false until the setter runs or code writes it directly.
        /// </summary>
        public bool bkpJobIdFieldSpecified = false;
     }
}
