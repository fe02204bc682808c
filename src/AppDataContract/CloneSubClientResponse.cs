/*
 * Wraps a single optional GenericEntityResponse as the reply to a subclient clone request,
 * reachable both as a serializable property and by numeric field id through the CSMessageBase
 * methods. Its setter raises responseFieldSpecified, which getFieldValue and isresponseSet report
 * back.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="App_CloneSubClientResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloneSubClientResponse : CSMessageBase
	{
		
		/// <summary>
		/// Written only by the response setter here, so a stored value always comes with the flag
		/// raised.
		/// </summary>
		private GenericEntityResponse responseField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// Assigning null also raises the flag, yet getFieldValue reports null as not set
				// because it tests the value first.
				this.responseFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Assignments are discarded; the flag changes only through the response setter or the
        /// public field.
        /// </summary>
        public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubClientResponse", "AppDataContract", 515891151);
        }

        /// <summary>
        /// For "response", id 11998273 gives 11998273 % 10 = 3 and the inner switch matches,
        /// returning the stored object with responseFieldSpecified. Any other id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if ((response == null))
                            {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                                // When response is null the caller still gets an empty
                                // GenericEntityResponse, together with false.
                                fieldValue = new GenericEntityResponse();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Goes through the response setter, so the flag is raised; a value that is not a
        /// GenericEntityResponse makes the cast throw InvalidCastException, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            response = ((GenericEntityResponse)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The field is not a list, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, whose remainder 0 matches no case, so the id-based methods treat
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids give null; the one known id returns a structured-type Fdef with the same
        /// name and id as getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.StructuredType,11998273, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Must list the same field as getFieldDef, so the two change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.StructuredType,11998273, false));
            return fl;
        }

        /// <summary>
        /// Reproduces the property's unqualified XmlElementAttribute and an IMWSDataMember; other
        /// attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with the XmlRootAttribute keeping the declared element
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubClientResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly; then getFieldValue and isresponseSet report not
        /// set even while a value is stored.
        /// </summary>
        public bool responseFieldSpecified = false;
    }
}
