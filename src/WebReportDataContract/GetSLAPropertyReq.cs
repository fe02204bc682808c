/*
 * Carries the list of entities whose SLA properties are requested, with a flag recording whether
 * the list was set. The CSMessageBase overrides reach that list by the numeric id 11814849. They
 * choose a branch from its last digit, 9, before comparing the whole id. The other accessors read,
 * write and describe the list itself. getElementInstance alone returns an element, a new
 * EntitySLAProperty, for that id.
 */
using System;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WebReport_GetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportDataContract.EntitySLAProperty")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySLAProperty> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
				// Set on any assignment, null included; no code here clears it.
				this.entitiesFieldSpecified = true;
            }
        }

		public bool entitiesFieldSpecified = false;
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {}
        }

		#region XmlManagedMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("GetSLAPropertyReq", "WebReportDataContract", 1934838039);
        }

        //return false if  invalid or null
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 9:
				// 11814849 % 10 is 9; any other id ending in 9 fails this test, and the method
				// returns false.
				if (fieldId == 11814849)
				{
					if (entities == null)
					{
						// The empty list is new and not stored, so adding to it does not change
						// this message.
						fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
						return false;
					}
					fieldValue = entities;
					// Returns the stored list itself; the result is false only if a caller reset
					// entitiesFieldSpecified after assigning.
					return this.entitiesFieldSpecified;

				}
				break;
			}
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 9:
				if (fieldId == 11814849)
				{
					// Stores the given list by reference through the setter; a non-list value
					// throws InvalidCastException.
					entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
				}
			break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 9:
				if (fieldId == 11814849)
				{
					// Returns a new, empty element on each call; nothing is added to entities
					// here.
					return new EntitySLAProperty();
				}
				break;
			}
            return null;
        }
        //there is a 1 to 1 relationship, so a switch is sufficient
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "entities":
					return 11814849;
                default: 
                    // 0 means there is no such field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 9:
				if (fieldId == 11814849)
				{
					// The fourth argument is true here, as in getAllFields below.
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false);
				}
				break;
			}
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List <XmlManagedMsg.Fdef>fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 9:
				if (fieldId == 11814849)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.List: 
						return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty");

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call; unknown kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyReq"){
										Namespace = "",
										IsNullable = false
									};

                default:
					return null;
            }

        }
		#endregion
    }
}
