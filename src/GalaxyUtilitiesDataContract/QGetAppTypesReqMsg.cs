/*
 * Represents a request for application types. It carries a client id, a commcell number, a client
 * name, and nested session and header objects. The three scalars serialize as XML attributes and
 * the two objects as unqualified elements, and each setter raises its own FieldSpecified flag. The
 * CSMessageBase overrides map fixed numeric ids to these five fields, splitting them by id % 10
 * into buckets 0, 1, 4, 6 and 9 before an exact match. getFieldValue returns the flag as its
 * result and substitutes a new empty instance when an object field is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.ServiceModel;

namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetAppTypesReqMsg : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at 0, 0, null, null and null with every flag false, so defaults
        /// are reported as unset.
        /// </summary>
        private int clientIdField;

        private int commcellNoField;

        private string clientNameField;

        private QSessionInfoMsg sessionField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Raises the flag even for 0, so an explicit zero id is told apart from an unassigned
            // one.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // As with clientId, any assignment marks commcellNo specified.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null name still raises clientNameFieldSpecified, so getFieldValue reports true
            // with a null value. Session and header differ: they are null-checked first.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Storing null still raises sessionFieldSpecified, but getFieldValue tests for null
            // before reading the flag and reports false.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set{ }
        }
        /// <summary>
        /// Class descriptor with name, namespace and numeric class id, matching this declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetAppTypesReqMsg", "GalaxyUtilitiesDataContract", 100663318);}


		/// <summary>
		/// Looks up one field by id, boxes its value into fieldValue and returns its specified
		/// flag. Scalars come back as stored, including 0 or null. A null session or header comes
		/// back as a new empty QSessionInfoMsg or QHeaderMsg with false. Example: 2438726 % 10 = 6
		/// selects clientId; after clientId = 42 the call yields boxed 42 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 5276310:   //field Id for session
						{
							// Checked before the flag, so a session set to null still reports
							// false and a non-null empty object.
							if (this.session == null)
							{
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							else
							{
								fieldValue= this.session;
								return this.sessionFieldSpecified;
							}
						}

					}

					return false;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11270351:   //field Id for commcellNo
						{
							fieldValue= this.commcellNo;
							return this.commcellNoFieldSpecified;
						}

					}

					return false;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11732214:   //field Id for clientName
						{
							fieldValue= this.clientName;
							return this.clientNameFieldSpecified;
						}

					}

					return false;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 2438726:   //field Id for clientId
						{
							fieldValue= this.clientId;
							return this.clientIdFieldSpecified;
						}

					}

					return false;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
							if (this.header == null)
							{
								fieldValue = new QHeaderMsg();
								return false;
							}
							else
							{
								fieldValue= this.header;
								return this.headerFieldSpecified;
							}
						}

					}

					return false;
				}
				// Remainders 2, 3 and 5 hold no field of this class; they break out and return
				// false, just like any remainder not listed.
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}

			}

			return false;
		}

		/// <summary>
		/// Each branch writes through the property so the flag is raised. commcellNo and clientId
		/// need a boxed int, and unboxing null or a long throws InvalidCastException. clientName,
		/// session and header accept null through the reference cast. Ids in buckets 2, 3 and 5, or
		/// ids not listed, are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 5276310:   //field Id for session
						{
							this.session = (QSessionInfoMsg)fieldValue;
							break;
						}

					}

					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11270351:   //field Id for commcellNo
						{
							this.commcellNo = (int)fieldValue;
							break;
						}

					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11732214:   //field Id for clientName
						{
							this.clientName = (string)fieldValue;
							break;
						}

					}

					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 2438726:   //field Id for clientId
						{
							this.clientId = (int)fieldValue;
							break;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
							this.header = (QHeaderMsg)fieldValue;
							break;
						}

					}

					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}

			}
		}
		/// <summary>
		/// No field here has an element instance, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int remainder = fieldId%10;
			switch(remainder)
			{
			}

			return null;

		}
		/// <summary>
		/// Case-sensitive and returning 0 for unknown names. Example: "clientName" gives 11732214,
		/// whose last digit 4 is the bucket the id accessors then search.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "commcellNo":
				{
					return 11270351;
				}
				case "clientName":
				{
					return 11732214;
				}
				case "session":
				{
					return 5276310;
				}
				case "header":
				{
					return 3465869;
				}
			}

			return 0;
		}
		/// <summary>
		/// clientName is described as WSTRING, unlike the INT scalars and the ACSOBJECT session and
		/// header. getAllFields repeats these types, so both places must agree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 5276310:  //Id for session
						{
							return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ACSOBJECT, 5276310, false, false);
						}

					}

					return null;
				}

				case 1:
				{
					switch (fieldId)
					{
						case 11270351:  //Id for commcellNo
						{
							return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
						}

					}

					return null;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 11732214:  //Id for clientName
						{
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WSTRING, 11732214, false, false);
						}

					}

					return null;
				}

				case 6:
				{
					switch (fieldId)
					{
						case 2438726:  //Id for clientId
						{
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
						}

					}

					return null;
				}

				case 9:
				{
					switch (fieldId)
					{
						case 3465869:  //Id for header
						{
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ACSOBJECT, 3465869, false, false);
						}

					}

					return null;
				}

				// Buckets with no field break out to the final null.
				case 2:
				{
					break;
				}

				case 3:
				{
					break;
				}

				case 5:
				{
					break;
				}

			}

			return null;
		}
		/// <summary>
		/// Five descriptors built anew on every call, in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.WSTRING, 11732214, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.ACSOBJECT, 5276310, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ACSOBJECT, 3465869, false, false));
			return allFields;
		}
        /// <summary>
        /// Scalars answer XMLATTRIBUTETYPE, and session and header answer XMLELEMENTTYPE with
        /// unqualified form, matching their property markup; all five answer IMWSATTRIBUTETYPE. A
        /// known id asked for another attribute kind returns null at once. Unknown ids and buckets
        /// 2, 3 and 5 break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 5276310:   //field Id for session
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
							    {
								    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11270351:   //field Id for commcellNo
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11732214:   //field Id for clientName
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 2438726:   //field Id for clientId
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3465869:   //field Id for header
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
							    {
								    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}

			}

            return null;
        }
        /// <summary>
        /// Class-level attributes rebuilt on request; the XmlRoot name must stay equal to the one
        /// on the class declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTTYPE:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLETYPE:
				{
					return new SerializableAttribute();
				}
                case XmlManagedMsg.AttributeEnum.XMLROOTTYPE:
			    {
					return new XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg"){Namespace="", IsNullable=false};
			    }
            }

            return null;
        }
        
		/// <summary>
		/// Public flags, false until the matching setter runs; writing them directly changes what
		/// getFieldValue and the Set properties report.
		/// </summary>
		public bool clientIdFieldSpecified = false;
        
		public bool commcellNoFieldSpecified = false;
        
		public bool clientNameFieldSpecified = false;
        
		public bool sessionFieldSpecified = false;
        
		public bool headerFieldSpecified = false;
	}
}
