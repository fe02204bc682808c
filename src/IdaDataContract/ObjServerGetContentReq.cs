/*
 * Carries a single sub-client entity as a request message that the generic message layer can
 * handle by field name or numeric id. Assigning subClientInfo raises subClientInfoFieldSpecified,
 * which getFieldValue hands back as its result. Only one field id is recognised, reached through
 * the case for last digit 3, and every other id yields false, null or no effect.
 */
namespace IdaDataContract
{
	using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
	[Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("Ida_ObjServerGetContentReq", Namespace = "", IsNullable = false)]
	public class ObjServerGetContentReq : CSMessageBase
	{
		
		/// <summary>
		/// Its flag below is public and starts false; the property setter raises it, and only a
		/// direct write to the flag lowers it.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
		{
			get
			{
				return this.subClientInfoField;
			}
			set
			{
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded because its setter is empty; it only reports
        /// the flag.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerGetContentReq", "IdaDataContract", 377194625);
        }

        /// <summary>
        /// 1816953 % 10 is 3, so the exact id is checked only inside case 3. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        // When the entity is null, the caller receives a fresh empty
                        // SubClientEntity with false, even if null was explicitly assigned.
                        if (this.subClientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientInfo;
                            return subClientInfoFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. Passing null stores
        /// null but still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Any name other than the exact, case-sensitive "subClientInfo" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientInfo": return 1816953;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 1816953, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new one-element list on each call, so callers may alter it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 1816953, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for the single field. Other attribute
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call creates new attribute objects mirroring those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
