/*
 * Returns the SLA properties of a set of entities, together with an optional generic error reply,
 * each tracked by its own was-set flag. Both fields are reached by id through the CSMessageBase
 * overrides. 11814849 ends in 9 and 10706424 ends in 4, so the last-digit switch puts them in
 * separate cases before the exact comparison. The entities id and element type are the same as in
 * GetSLAPropertyReq, so both messages describe the list the same way. errorResp is a single
 * object, so getElementInstance serves only the entities list.
 */
using System;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WebReport_GetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLAPropertyResp : CSMessageBase
    {

        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        /// <summary>
        /// Backing store for errorResp; like entitiesField, it is null until the setter runs.
        /// </summary>
        private AppDataContract.GenericResp errorRespField;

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
				// Any assignment counts as set, including null.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
				// The same rule holds for errorResp: a null assignment still raises the flag.
				this.errorRespFieldSpecified = true;
            }
        }

		public bool errorRespFieldSpecified = false;
        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {}
        }

		#region XmlManagedMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("GetSLAPropertyResp", "WebReportDataContract", 1930812023);
        }

        //return false if  invalid or null
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// 10706424 % 10 = 4 selects case 4, and 11814849 % 10 = 9 selects case 9. Other ids
			// return false without touching fieldValue.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 4:
				if (fieldId == 10706424)
				{
					if (errorResp == null)
					{
						// A null errorResp is replaced by a new, unstored GenericResp and the call
						// reports false, so a caller never sees null here.
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = errorResp;
					return this.errorRespFieldSpecified;

				}
				break;
			case 9:
				if (fieldId == 11814849)
				{
					if (entities == null)
					{
						// The list gets the same fallback: a new empty list that is not kept on
						// the message.
						fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
						return false;
					}
					fieldValue = entities;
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
			case 4:
				if (fieldId == 10706424)
				{
					// Casting null succeeds for these reference types, so setFieldValue with null
					// clears the field yet still marks it set.
					errorResp = (AppDataContract.GenericResp)fieldValue;
				}
			break;
			case 9:
				if (fieldId == 11814849)
				{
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
					// Only the list field has an element type; the id for errorResp falls through
					// to null.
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
                case "errorResp":
					return 10706424;
                default: 
                    // Returns 0 for any name other than the two fields.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 4:
				if (fieldId == 10706424)
				{
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false);
				}
				break;
			case 9:
				if (fieldId == 11814849)
				{
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false);
				}
				break;
			}
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List <XmlManagedMsg.Fdef>fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
			// Lists entities before errorResp, in declaration order, with only entities given true
			// in the fourth argument.
			fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false));
			fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 4:
				if (fieldId == 10706424)
				{
					switch (attributeName)
					{
					// No element name is given, so errorResp is written as an unqualified element
					// under its property name.
					case XmlManagedMsg.AttributeEnum.XmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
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
            // Each call builds new attribute objects; kinds other than the three handled give
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyResp"){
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
