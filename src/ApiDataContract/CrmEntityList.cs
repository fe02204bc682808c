/*
 * Holds a list of entity name strings, with a flag recording whether the list was assigned, and
 * exposes it to the message layer through one integer id. getNameToFieldId maps "entities" to that
 * id. getFieldValue and setFieldValue read and replace the whole list, and getFieldValue returns
 * an empty list when none is stored. Because the items are plain strings, getElementInstance
 * creates nothing.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRootAttribute("Api_CrmEntityList", Namespace="", IsNullable=false)]
		[DataContractAttribute]
    public class CrmEntityList : CSMessageBase {
        private List<string> entitiesField;

        /// <summary>
        /// ListAttribute names the item type as "String" rather than a class name. This matches the
        /// otString type in the field definition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute]
        public List<string> entities
        {
            get { return entitiesField; }
            set
            {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmEntityList", "ApiDataContract", 1982836607);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 11814849 ends in 9, so the entities id is found only under case 9.
                case 9:
                switch (fieldId)
                {
                case 11814849:
                    // A null list is reported as absent, and a fresh empty list is handed back
                    // without being kept. Adding to that list changes nothing on this instance.
                    if (entities == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // Otherwise the stored list itself is returned, so any changes the caller
                    // makes to it show up here.
                    fieldValue = this.entities; 
                    return entitiesFieldSpecified;
                }
                break;
            }
            return false;
        }
        
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                case 11814849:
                    // Stores the given list by reference, so later changes by the caller show up
                    // here. A fieldValue that is not a List<string> throws InvalidCastException.
                    this.entities = (List<string>)fieldValue; 
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Strings need no element object, so every id returns null, including the list's own id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        
        /// <summary>
        /// Any other name, including a differently cased one, returns 0, which none of the lookups
        /// here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

            }
            return 0;
        }

        

        public override Fdef getFieldDef(int fieldId)
        {
            Fdef result;
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                    case 11814849:
                        // The type is otString and the list flag is true, meaning a list of
                        // strings rather than a single string.
                        result = new Fdef("entities", PrimitiveType.otString, 11814849, true, false);
                        return result;
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("entities", PrimitiveType.otString, 11814849, true, false));
            return returnValue;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
						case 11814849:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribut:
									return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribut:
									return new XmlManagedMsg.ListAttribute("String");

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
					return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityList") { Namespace = "", IsNullable = false };

			}
			return null;
		}

        /// <summary>
        /// Starts false until the entities setter runs or the field is written directly.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        public CrmEntityList()
        {
        }
        }

}
