/*
 * Carries the response message, whose one optional list holds SubClientJobInfoResp items. Its
 * structure matches the request class, with the element type changed. The property setter records
 * that the list was assigned, and getFieldValue reports that record to the caller. Generic code
 * can go from name to id with getNameToFieldId, then read or write the value, create list items
 * with getElementInstance, and fetch field definitions or attribute objects. Each id-based method
 * narrows by the id's last decimal digit before comparing the full id.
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
    /// The root element is JobManager_GetNextCompletedJobsResp with an empty namespace.
    /// getClassAttribute returns the same values at run time.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetNextCompletedJobsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetNextCompletedJobsResp : CSMessageBase
    {
        /// <summary>
        /// The list is null until first assigned, and the class never creates it on its own.
        /// </summary>
        private List<SubClientJobInfoResp> subClientJobInfoListField;

        [XmlElement("subClientJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.SubClientJobInfoResp")]
        [DataMember]
        public List<SubClientJobInfoResp> subClientJobInfoList
        {
            get
            {
                return subClientJobInfoListField;
            }
            // The flag is raised on every assignment, null included, so a null list can still
            // count as specified.
            set
            {
                subClientJobInfoListField = value;
                subClientJobInfoListFieldSpecified = true;
            }
        }

        public bool issubClientJobInfoListSet
        {
            get { return subClientJobInfoListFieldSpecified; }
            // This setter ignores its value, so the flag cannot be cleared through it.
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
		public GetNextCompletedJobsResp()
		{

		}

        //<summary>
        // Get class definition
        //</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNextCompletedJobsResp", "JobManagerDataContract", 360841320);
        }

        /// <summary>
        /// get set Field value functions
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4994590 % 10 is 0, so only case 0 can hold the list; any other id, or a negative
            // one, returns false.
            switch (fieldId % 10)
            {
				case 0: // Collection object
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						if (subClientJobInfoList == null)
						{
							// A missing list is replaced in the output by a new empty list, and
							// false reports that nothing was assigned.
							fieldValue = new List<SubClientJobInfoResp>();
							return false;
						}
						fieldValue = subClientJobInfoList;
						// The list itself is returned, not a copy, so changes the caller makes
						// show up in this message.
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
					// The cast throws InvalidCastException for a value of any other type.
					// Assigning through the property raises the flag, and unknown ids are ignored.
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						 subClientJobInfoList = (List<SubClientJobInfoResp>)fieldValue;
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
					// Each call creates one new, empty SubClientJobInfoResp; ids outside the list
					// give null.
					if (fieldId == 4994590)
					{
						// subClientJobInfoList
						return new SubClientJobInfoResp();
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
            // Names are matched exactly, and an unknown name gives 0, which no field here uses.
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
						// The list field is reported with type SdkObject and true as its fourth
						// argument.
						return new Fdef("subClientJobInfoList", PrimitiveType.SdkObject, 4994590, true, false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// The single definition is rebuilt each time, and it matches what getFieldDef returns
			// for 4994590.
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
                            // Three attribute kinds are answered for the list; any other kind, or
                            // any other id, ends in null.
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    XmlElementAttribute fieldAttribute = new XmlElementAttribute("subClientJobInfoList");
                                    fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fieldAttribute;
                                }
                            case AttributeEnum.LIST:
                                {
                                    ListAttribute fieldAttribute = new ListAttribute("JobManagerMsg.SubClientJobInfoResp");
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
		/// The class attributes are created again on each call, and any name not listed here gives
		/// null.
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
		    			XmlRootAttribute attribute = new XmlRootAttribute("JobManager_GetNextCompletedJobsResp");
		    			attribute.Namespace = "";
		    			attribute.IsNullable = false;
		    			return attribute;
				}
			}
			return null;
		}

        /// <summary>
        /// A public flag that code can read or write directly; getFieldValue returns it as the "was
        /// set" result.
        /// </summary>
        public bool subClientJobInfoListFieldSpecified = false;
     }
}
