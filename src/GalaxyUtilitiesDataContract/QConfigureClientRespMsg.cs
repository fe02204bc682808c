/*
 * Carries a response made of two nested parts, a header and an error object. It uses the same two
 * interfaces as the other message classes: attributed properties for serializers and id-based
 * accessors for CSMessageBase callers. Each setter raises its part's FieldSpecified flag. Both
 * parts are objects, so getFieldValue never hands back null: for a null part it supplies a new
 * empty instance and reports false. Lookups by id narrow through id % 10, which is 4 for error and
 * 9 for header.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.ServiceModel;

namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QConfigureClientRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Setting null still raises headerFieldSpecified; getFieldValue tests for null before
            // reading the flag, so that case still reports false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of headerFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set{ }
        }
        /// <summary>
        /// Class descriptor with name, namespace and numeric class id, matching this declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QConfigureClientRespMsg", "GalaxyUtilitiesDataContract", 100663313);}


		/// <summary>
		/// For either part, a null property yields a new empty object and a false result, so
		/// callers always receive an instance. Otherwise it returns the stored reference and its
		/// specified flag. Example: 12898824 % 10 = 4 selects error; if error was never assigned,
		/// fieldValue becomes new QErrorMsg() and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
						{
							// The null test comes first, so a part explicitly assigned null
							// reports false even though its flag is true.
							if (this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							else
							{
								fieldValue= this.error;
								return this.errorFieldSpecified;
							}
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

			}

			return false;
		}

		/// <summary>
		/// Casts to the part's type. A value of another type throws InvalidCastException, while
		/// null passes the reference cast and is stored with the flag raised. Unknown ids do
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
						{
							this.error = (QErrorMsg)fieldValue;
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

			}
		}
		/// <summary>
		/// Neither part has an element instance, so every id returns null.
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
		/// Case-sensitive name-to-id map; any other name yields 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "header":
				{
					return 3465869;
				}
				case "error":
				{
					return 12898824;
				}
			}

			return 0;
		}
		/// <summary>
		/// Both parts are described as ACSOBJECT. After the remainder picks a bucket, the exact id
		/// must match, otherwise the result is null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:  //Id for error
						{
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ACSOBJECT, 12898824, false, false);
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

			}

			return null;
		}
		/// <summary>
		/// New list on every call, header then error, the same order as the properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ACSOBJECT, 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ACSOBJECT, 12898824, false, false));
			return allFields;
		}
        /// <summary>
        /// Both parts answer XMLELEMENTTYPE with unqualified form, matching their XmlElement
        /// markup, and IMWSATTRIBUTETYPE. Other kinds return null, and unknown ids break out to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824:   //field Id for error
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

			}

            return null;
        }
        /// <summary>
        /// Class-level attributes rebuilt on request; the XmlRoot name and settings repeat the
        /// class declaration, and other kinds return null.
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
					return new XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg"){Namespace="", IsNullable=false};
			    }
            }

            return null;
        }
        
		/// <summary>
		/// Public flags, false until the matching setter runs or the field is written directly.
		/// </summary>
		public bool headerFieldSpecified = false;
        
		public bool errorFieldSpecified = false;
	}
}
