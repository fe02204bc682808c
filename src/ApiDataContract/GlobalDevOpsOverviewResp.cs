/*
 * Carries an overview response made of four members: a list of DevOpsOverviewInfo summaries, a
 * list of DevOpsOverviewResp results, a commcellName string and a GenericResp error. Each member
 * has a flag that records whether it was assigned. The message layer addresses the members by
 * integer id, switching first on the id's last digit and then on the full id. For the three
 * object-valued members, getFieldValue returns a new empty list or GenericResp instead of null and
 * reports false, and getElementInstance supplies new items for the two lists. The four ids must
 * stay identical across getNameToFieldId, the get and set methods, getFieldDef, getFieldAttribute
 * and getAllFields.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRootAttribute("Api_GlobalDevOpsOverviewResp", Namespace="", IsNullable=false)]
		[DataContractAttribute]
    public class GlobalDevOpsOverviewResp : CSMessageBase {
        private List<DevOpsOverviewInfo> summaryField;
        private List<DevOpsOverviewResp> commcellResponsesField;
        private string commcellNameField;
        /// <summary>
        /// Holds the error detail as a nested object. Null means none was stored.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DevOpsOverviewInfo")]
        [DataMemberAttribute]
        public List<DevOpsOverviewInfo> summary
        {
            get { return summaryField; }
            set
            {
                summaryField = value;
                summaryFieldSpecified = true;
            }
        }

        public bool issummarySet
        {
            get { return summaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated, unwrapped commcellResponses elements, one per DevOpsOverviewResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DevOpsOverviewResp")]
        [DataMemberAttribute]
        public List<DevOpsOverviewResp> commcellResponses
        {
            get { return commcellResponsesField; }
            set
            {
                commcellResponsesField = value;
                commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get { return commcellResponsesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public string commcellName
        {
            get { return commcellNameField; }
            set
            {
                commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get { return commcellNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp error
        {
            get { return errorField; }
            set
            {
                // Setting null still marks the error as specified.
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GlobalDevOpsOverviewResp", "ApiDataContract", 1990797577);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own final digit: 10591620 ends in 0, 12898824 in 4, 9493017 in 7 and
            // 4630438 in 8. No case therefore holds more than one id.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                case 10591620:
                    // A null list returns a new empty list, which is not stored, together with
                    // false.
                    if (commcellResponses == null)
                    {
                        fieldValue = new List<DevOpsOverviewResp>();
                        return false;
                    }
                    fieldValue = this.commcellResponses; 
                    return commcellResponsesFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 12898824:
                    // Error works the same way. A new GenericResp is returned for null so callers
                    // can read its members without a null check, while false marks it as absent.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error; 
                    return errorFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 9493017:
                    // commcellName gets no null substitution. A null string is returned as null
                    // along with its flag.
                    fieldValue = this.commcellName; 
                    return commcellNameFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 4630438:
                    if (summary == null)
                    {
                        fieldValue = new List<DevOpsOverviewInfo>();
                        return false;
                    }
                    fieldValue = this.summary; 
                    return summaryFieldSpecified;
                }
                break;
            }
            return false;
        }
        
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                case 10591620:
                    // Each cast requires the exact declared type. For example, a
                    // List<DevOpsOverviewInfo> passed under this id throws InvalidCastException.
                    this.commcellResponses = (List<DevOpsOverviewResp>)fieldValue; 
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 12898824:
                    this.error = (GenericResp)fieldValue; 
                    break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 9493017:
                    this.commcellName = (string)fieldValue; 
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 4630438:
                    this.summary = (List<DevOpsOverviewInfo>)fieldValue; 
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Supplies one new, empty item for each list member so that elements can be filled one by
        /// one. commcellName and error are not lists and fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10591620:
                        return new DevOpsOverviewResp();
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 4630438:
                        return new DevOpsOverviewInfo();
                }
                break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Unknown names return 0, which equals none of the field ids here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "commcellResponses":
                    return 10591620;
                case "commcellName":
                    return 9493017;
                case "error":
                    return 12898824;

            }
            return 0;
        }

        

        public override Fdef getFieldDef(int fieldId)
        {
            Fdef result;
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10591620:
                        result = new Fdef("commcellResponses", PrimitiveType.otObject, 10591620, true, false);
                        return result;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 12898824:
                        // error is otObject like the two lists, but its list flag is false, so it
                        // is described as a single nested object.
                        result = new Fdef("error", PrimitiveType.otObject, 12898824, false, false);
                        return result;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 9493017:
                        result = new Fdef("commcellName", PrimitiveType.otString, 9493017, false, false);
                        return result;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 4630438:
                        result = new Fdef("summary", PrimitiveType.otObject, 4630438, true, false);
                        return result;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// commcellName is listed first, unlike the property order. Code that walks this list sees
        /// the fields in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("commcellName", PrimitiveType.otString, 9493017, false, false));
            returnValue.Add(new Fdef("summary", PrimitiveType.otObject, 4630438, true, false));
            returnValue.Add(new Fdef("commcellResponses", PrimitiveType.otObject, 10591620, true, false));
            returnValue.Add(new Fdef("error", PrimitiveType.otObject, 12898824, false, false));
            return returnValue;
        }

		/// <summary>
		/// The two lists and error map to XmlElement attributes, and commcellName maps to an
		/// XmlAttribute, matching the property declarations. Each call builds new attribute
		/// objects, and other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
						case 10591620:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribut:
									return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribut:
									return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewResp");

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
                case 4:
                switch (fieldId)
                {
						case 12898824:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribut:
									// No element name is set, matching the property's attribute,
									// so the property name is used.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
                case 7:
                switch (fieldId)
                {
						case 9493017:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribut:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
                case 8:
                switch (fieldId)
                {
						case 4630438:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribut:
									return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribut:
									return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewInfo");

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribut:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribut:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalDevOpsOverviewResp") { Namespace = "", IsNullable = false };

			}
			return null;
		}

        /// <summary>
        /// All flags start false. A new instance reports every member as absent, and getFieldValue
        /// returns empty values for the three object members.
        /// </summary>
        public bool summaryFieldSpecified = false;
        public bool commcellResponsesFieldSpecified = false;
        public bool commcellNameFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public GlobalDevOpsOverviewResp()
        {
        }
        }

}
