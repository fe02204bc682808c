/*
 * Wraps a list of CrmEntityField items and tracks whether that list was assigned. The message
 * layer fills it through one integer id. getElementInstance supplies a fresh CrmEntityField for
 * each element being read, setFieldValue stores the whole list, and getFieldValue returns the list
 * together with its assigned flag. A null list is reported as absent and replaced by an empty one
 * in getFieldValue, so readers of fieldValue never receive null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRootAttribute("Api_CrmEntityFieldList", Namespace="", IsNullable=false)]
		[DataContractAttribute]
    public class CrmEntityFieldList : CSMessageBase {
        private List<CrmEntityField> fieldsField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one "fields" element per item and no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CrmEntityField")]
        [DataMemberAttribute]
        public List<CrmEntityField> fields
        {
            get { return fieldsField; }
            set
            {
                fieldsField = value;
                fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet
        {
            get { return fieldsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmEntityFieldList", "ApiDataContract", 1992941175);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 360121 ends in 1, so case 1 is the only branch and this is the only id handled.
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                case 360121:
                    // A null list yields a new empty list and false, even when
                    // fieldsFieldSpecified is true because null was assigned. The new list is not
                    // stored on the instance.
                    if (fields == null)
                    {
                        fieldValue = new List<CrmEntityField>();
                        return false;
                    }
                    fieldValue = this.fields; 
                    return fieldsFieldSpecified;
                }
                break;
            }
            return false;
        }
        
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                case 360121:
                    // Replaces the whole list rather than appending to it. Null is accepted and
                    // still marks the field as specified. Any other list type throws
                    // InvalidCastException.
                    this.fields = (List<CrmEntityField>)fieldValue; 
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Provides the element type for the fields list so that items can be built one at a time.
        /// Each call returns a new, unset CrmEntityField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 360121:
                        return new CrmEntityField();
                }
                break;
            }
            return null;
        }
        
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fields":
                    return 360121;

            }
            return 0;
        }

        

        public override Fdef getFieldDef(int fieldId)
        {
            Fdef result;
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 360121:
                        // The fourth argument is true here, where the member is a list. The item
                        // type comes from getElementInstance, not from this definition.
                        result = new Fdef("fields", PrimitiveType.otObject, 360121, true, false);
                        return result;
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("fields", PrimitiveType.otObject, 360121, true, false));
            return returnValue;
        }

		/// <summary>
		/// Rebuilds the property's XmlElement, List and data-member attributes on each call. Any
		/// other attribute kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
						case 360121:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribut:
									return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribut:
									return new XmlManagedMsg.ListAttribute("ApiMsg.CrmEntityField");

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
					return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityFieldList") { Namespace = "", IsNullable = false };

			}
			return null;
		}

        /// <summary>
        /// Starts false, so a new instance reports fields as absent and getFieldValue hands back an
        /// empty list.
        /// </summary>
        public bool fieldsFieldSpecified = false;

        public CrmEntityFieldList()
        {
        }
        }

}
