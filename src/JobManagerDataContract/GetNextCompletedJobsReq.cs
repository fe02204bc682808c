/*
 * Carries a request message that holds one optional list of SubClientJobInfoReq items. The list is
 * available as a serializable property and also through the field-id methods that override
 * CSMessageBase. A caller that knows only a field name turns it into an id with getNameToFieldId.
 * It can then read or write the value, fetch its Fdef, create list elements with
 * getElementInstance, or ask for the member and class attributes. Each id-based method switches on
 * the id's last decimal digit first and then compares the full id.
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
    /// XmlSerializer writes this class under the root element JobManager_GetNextCompletedJobsReq in
    /// no namespace. getClassAttribute rebuilds the same root settings at run time.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetNextCompletedJobsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetNextCompletedJobsReq : CSMessageBase
    {
        /// <summary>
        /// The backing store stays null until something assigns the property, so every reader must
        /// handle null.
        /// </summary>
        private List<SubClientJobInfoReq> subClientJobInfoListField;

        [XmlElement("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.SubClientJobInfoReq")]
        [DataMember]
        public List<SubClientJobInfoReq> subClientJobInfoList
        {
            get
            {
                return subClientJobInfoListField;
            }
            // Assigning marks the list as specified even when the value is null, and nothing in
            // this class clears the flag again.
            set
            {
                subClientJobInfoListField = value;
                subClientJobInfoListFieldSpecified = true;
            }
        }

        public bool issubClientJobInfoListSet
        {
            get { return subClientJobInfoListFieldSpecified; }
            // Writes here are discarded, so the flag changes only through the list setter or the
            // public field at the end of the class.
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
		public GetNextCompletedJobsReq()
		{

		}

        //<summary>
        // Get class definition
        //</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNextCompletedJobsReq", "JobManagerDataContract", 365043974);
        }

        /// <summary>
        /// get set Field value functions
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case, and then the full id is compared. For example,
            // 4994590 % 10 is 0, so the list is handled in case 0. A negative id gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
				case 0: // Collection object
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						if (subClientJobInfoList == null)
						{
							// With no list assigned, the caller still receives a non-null empty
							// list, while false reports that the field holds nothing.
							fieldValue = new List<SubClientJobInfoReq>();
							return false;
						}
						fieldValue = subClientJobInfoList;
						// A non-null list returns its flag, which the setter raised unless the
						// public field was changed afterwards.
						return subClientJobInfoListFieldSpecified;
					}
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0: // Collection object
					// The cast throws InvalidCastException for any other type. Assigning through
					// the property also raises the specified flag. Ids that match nothing are
					// ignored without error.
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						 subClientJobInfoList = (List<SubClientJobInfoReq>)fieldValue;
					}
                break;
            }
        }

        
        //<summary>
        // Creates an element for any element in a collection
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0: // Collection object
					// A new SubClientJobInfoReq is created on every call, and any other id yields
					// null.
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						return new SubClientJobInfoReq();
					}
				break;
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
                case "subClientJobInfoList":
                    return 4994590;
            }
            // The match is case-sensitive; any other name maps to 0, which no field here uses.
            return 0;
        }

		// get Field Definition functions
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
				case 0: // Collection Field
					if (fieldId == 4994590)
					{
						// The fourth argument is true for this list field, while the single-value
						// fields in the other messages pass false.
						return new Fdef("subClientJobInfoList", PrimitiveType.SdkObject, 4994590, true, false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list is built on every call, so changing it does not affect later results.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("subClientJobInfoList", PrimitiveType.SdkObject, 4994590, true, false));
			return fieldDefinitions;
		}
 
 		// get attriute for Field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0: // regular element
                    if (fieldId == 4994590)
                    {
                        // subClientJobInfoList
                        switch (attributeName)
                        {
                            // Only XMLELEMENTATTRIBUTE, LIST and IMWSDATAMEMBER are answered for
                            // the list; any other attribute name falls through to null.
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    XmlElementAttribute fieldAttribute = new XmlElementAttribute("subClientJobInfoList");
                                    fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fieldAttribute;
                                }
                            case AttributeEnum.LIST:
                                {
                                    ListAttribute fieldAttribute = new ListAttribute("JobManagerMsg.SubClientJobInfoReq");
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
		/// Builds new attribute objects for IMWSDATACONTRACT, SERIALIZABLE and XMLROOT, and returns
		/// null for any other name.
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
		    			XmlRootAttribute attribute = new XmlRootAttribute("JobManager_GetNextCompletedJobsReq");
		    			attribute.Namespace = "";
		    			attribute.IsNullable = false;
		    			return attribute;
				}
			}
			return null;
		}

        /// <summary>
        /// The flag is public, so code can set or clear it directly without going through the list
        /// setter.
        /// </summary>
        public bool subClientJobInfoListFieldSpecified = false;
     }
}
