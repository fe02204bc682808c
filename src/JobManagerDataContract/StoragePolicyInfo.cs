/*
 * Carries a list of GACPName strings as a message, with each string written as its own GACPName
 * element. The list is exposed through the same field-id interface as the other JobManager types.
 * The setter raises GACPNameFieldSpecified, which getFieldValue returns with the list, and a null
 * list is reported as a new empty one with false. The only id, 13202930, falls in the last-digit-0
 * bucket of every dispatch method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRootAttribute("JobManager_StoragePolicyInfo", Namespace = "", IsNullable = false)]
        [DataContractAttribute]
	public class StoragePolicyInfo : CSMessageBase
        {
            /// <summary>
            /// Null until assigned, so readers going through getFieldValue see an empty list
            /// flagged as unset.
            /// </summary>
            private List<string> GACPNameField;

            /// <summary>
            /// XmlElement on the list writes each string as a separate GACPName element with no
            /// wrapper. The List attribute names String as the item type.
            /// </summary>
            [XmlElement("GACPName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("String")]
            [DataMemberAttribute()]
            public List<string> GACPName
            {
                get
                {
                    return this.GACPNameField;
                }
                set
                {
                    this.GACPNameField = value;
                    this.GACPNameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Assignments are ignored. The flag follows the GACPName setter or a direct write to
            /// GACPNameFieldSpecified.
            /// </summary>
            public bool isGACPNameSet
            {
                get
                {
                    return this.GACPNameFieldSpecified;
                }
                set
                {
                }
            }


            public override Cdef getClassDef()
            {
                return new Cdef("StoragePolicyInfo", "JobManagerDataContract", 355751355);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 13202930)
                        {
                            // A fresh empty list stands in for null, returned with false, even if
                            // null was assigned explicitly and the flag was raised.
                            if (GACPName == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = GACPName;
                            return GACPNameFieldSpecified;
                        }

                        return false;
                    default:
                        return false;
                }
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 13202930)
                        {
                            // A value that is not a List<string> throws InvalidCastException. A
                            // null value is stored and still raises the flag.
                            GACPName = (List<string>)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

            }

            /// <summary>
            /// Returns null for every id, including 13202930, so this method supplies no item
            /// instance even for the string list.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    default:
                        return null;
                }
            }

            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case ("GACPName"):
                        return 13202930;
                    default:
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 13202930)
                        {
                            // Unlike the message-object fields, this list is described as
                            // PrimitiveType.String because its items are plain strings. The fourth
                            // argument is true, as for the other list fields.
                            return new Fdef("GACPName", PrimitiveType.String, 13202930, true, false);
                        }

                        return null;
                    default:
                        return null;

                }
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> retVal = new List<Fdef>();

                retVal.Add(new Fdef("GACPName", PrimitiveType.String, 13202930, true, false));
                return retVal;
            }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 13202930)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("GACPName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        break;
                    default:
                        return null;
                }

                return null;
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
				{
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo") { Namespace = "", IsNullable = false };
				    default:
					    return null;
			
			    }
            }
	
			/// <summary>
			/// Starts false, is raised by the GACPName setter, and is never lowered within this
			/// class.
			/// </summary>
			public bool GACPNameFieldSpecified = false;
	}
}
