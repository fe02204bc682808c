/*
 * Describes one entity column as a name string and a column type enum, each paired with a flag
 * recording whether it was assigned. The message layer reaches both through integer ids.
 * getNameToFieldId maps names to ids, and the get, set, definition and attribute methods switch
 * first on the id's last digit and then on the full id. getFieldValue reports the assigned flag,
 * so an unset name or type can be told apart from a null or default value.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRootAttribute("Api_CrmEntityField", Namespace="", IsNullable=false)]
		[DataContractAttribute]
    public class CrmEntityField : CSMessageBase {
        private string nameField;
        /// <summary>
        /// Before any assignment this holds the enum's default value. Only typeFieldSpecified
        /// distinguishes that from a deliberate choice.
        /// </summary>
        private AppDataContract.ColumnType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public string name
        {
            get { return nameField; }
            set
            {
                // Assigning null still sets the flag, so a name explicitly cleared to null reads
                // as specified.
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public AppDataContract.ColumnType type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmEntityField", "ApiDataContract", 1987149369);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 ends in 0 and 3373707 ends in 7, so type is found under case 0 and name
            // under case 7. All other ids return false.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                case 3575610:
                    fieldValue = this.type; 
                    // The enum is boxed into fieldValue, and the return value tells whether it was
                    // actually assigned.
                    return typeFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 3373707:
                    fieldValue = this.name; 
                    return nameFieldSpecified;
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
                case 3575610:
                    // The cast unboxes fieldValue. Null throws NullReferenceException, and an
                    // unrelated boxed type throws InvalidCastException.
                    this.type = (AppDataContract.ColumnType)fieldValue; 
                    break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 3373707:
                    // The string cast accepts null, so name can be set to null here while still
                    // being marked as specified.
                    this.name = (string)fieldValue; 
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Neither member is a list, so no element instance is ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        
        /// <summary>
        /// Unknown or differently cased names yield 0, which none of the lookups in this class
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;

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
                    case 3575610:
                        // This definition differs from name's only in the type, otEnum instead of
                        // otString, and in the last argument, which is true here and false for
                        // name.
                        result = new Fdef("type", PrimitiveType.otEnum, 3575610, false, true);
                        return result;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                        result = new Fdef("name", PrimitiveType.otString, 3373707, false, false);
                        return result;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Must hold the same Fdef values that getFieldDef returns for each id. Name is listed
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("name", PrimitiveType.otString, 3373707, false, false));
            returnValue.Add(new Fdef("type", PrimitiveType.otEnum, 3575610, false, true));
            return returnValue;
        }

		/// <summary>
		/// Both fields map to an XML attribute plus IMWSDataMember. Any other attribute kind or id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
						case 3575610:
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
                case 7:
                switch (fieldId)
                {
						case 3373707:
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityField") { Namespace = "", IsNullable = false };

			}
			return null;
		}

        /// <summary>
        /// Both flags start false, so a new instance reports name and type as absent until their
        /// setters run.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;

        public CrmEntityField()
        {
        }
        }

}
