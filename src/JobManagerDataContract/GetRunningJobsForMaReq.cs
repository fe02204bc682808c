/*
 * Carries a request message with one optional ClientEntity from CvEntitiesDataContract, named
 * clientInfo. The property setter records the assignment, and getFieldValue returns that record
 * with the value. getNameToFieldId turns the name into an id, which the other overrides use to
 * read, write, describe or fetch attributes for the field. The id is matched first on its last
 * decimal digit and then in full. Since there is no list field, getElementInstance always returns
 * null.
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
    /// Serialized under root element JobManager_GetRunningJobsForMaReq with an empty namespace, and
    /// the root is not nullable.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetRunningJobsForMaReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetRunningJobsForMaReq : CSMessageBase
    {
        /// <summary>
        /// Holds the client entity, which stays null until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        /// <summary>
        /// Without a name argument, XmlSerializer uses the member name clientInfo as the element
        /// name, unqualified by namespace.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return clientInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set
            {
                clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get { return clientInfoFieldSpecified; }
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
		public GetRunningJobsForMaReq()
		{

		}

        //<summary>
        // Get class definition
        //</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsForMaReq", "JobManagerDataContract", 359221728);
        }

        /// <summary>
        /// get set Field value functions
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11595545 % 10 is 5, so the client entity is found in case 5; every other id returns
            // false.
            switch (fieldId % 10)
            {
				case 5: // Element object
					if (fieldId == 11595545)
					{
						// clientInfo
						if (clientInfo == null)
						{
							// When no entity is set, the caller gets a new empty ClientEntity and
							// false, so the out value is never null.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = clientInfo;
						// A set entity is returned as the same object, along with its specified
						// flag.
						return clientInfoFieldSpecified;
					}
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 5: // Element object
					// A value of any other type makes the cast throw InvalidCastException. Writing
					// through the property raises the flag.
					if (fieldId == 11595545)
					{
						// clientInfo
						 clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
                break;
            }
        }

        
        //<summary>
        // Creates an element for any element in a collection
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including 11595545, yields null.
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
                case "clientInfo":
                    return 11595545;
            }
            // Only the exact name clientInfo maps to an id, and anything else gives 0.
            return 0;
        }

		// get Field Definition functions
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
				case 5: // Element Field
					if (fieldId == 11595545)
					{
						// The fourth argument is false for this single object, unlike the list
						// fields in the job list messages.
						return new Fdef("clientInfo", PrimitiveType.SdkObject, 11595545, false, false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("clientInfo", PrimitiveType.SdkObject, 11595545, false, false));
			return fieldDefinitions;
		}
 
 		// get attriute for Field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
				// Only XMLELEMENTATTRIBUTE and IMWSDATAMEMBER are answered for clientInfo.
				case 5: // regular element - Element
				if (fieldId == 11595545) 
				{
					// clientInfo
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENTATTRIBUTE:
						{
							// The attribute is built without a name, which matches the declaration
							// on the property.
							XmlElementAttribute fieldAttribute = new XmlElementAttribute();
							fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
		/// <summary>
		/// Returns new instances for the three class attribute kinds and null for the rest.
		/// </summary>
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
		    			XmlRootAttribute attribute = new XmlRootAttribute("JobManager_GetRunningJobsForMaReq");
		    			attribute.Namespace = "";
		    			attribute.IsNullable = false;
		    			return attribute;
				}
			}
			return null;
		}

        /// <summary>
        /// A public field that code can change directly, bypassing the clientInfo setter.
        /// </summary>
        public bool clientInfoFieldSpecified = false;
     }
}
