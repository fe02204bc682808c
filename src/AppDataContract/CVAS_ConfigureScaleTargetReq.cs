/*
 * Request message that carries an optional scale-target configuration and an operation type. It
 * exposes them through attributed properties for XML and data-contract serializers, and through
 * integer field ids that the CSMessageBase overrides use to read, write and describe fields
 * generically. Each property setter raises a matching Specified flag, and getFieldValue returns
 * that flag so a set value can be told from a default. Every id-based method first buckets the id
 * by its last decimal digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract { 


	[SerializableAttribute()]
	[DataContractAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_ConfigureScaleTargetReq")]
	public class CVAS_ConfigureScaleTargetReq: CSMessageBase  {
		/// <summary>
		/// Stays null until assigned, but getFieldValue never hands out that null: it returns a
		/// fresh empty config instead.
		/// </summary>
		private AppDataContract.CVAS_ScaleTargetConfig targetConfigField;
		/// <summary>
		/// Public, so any code can clear or raise it directly. Assigning null through the property
		/// still sets it to true, because the setter makes no value check.
		/// </summary>
		public bool targetConfigFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_ScaleTargetConfig targetConfig {
			get { return this.targetConfigField; }
			set { targetConfigField = value; targetConfigFieldSpecified=true; }
		}
		public bool istargetConfigSet {
			get { return this.targetConfigFieldSpecified; }
			// The setter is empty, so writes to this property, even from a serializer, are
			// discarded. The flag changes only through targetConfig or the public field.
			set { }
		}
		private AppDataContract.CVAS_OperationType opTypeField;
		public bool opTypeFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_OperationType opType {
			get { return this.opTypeField; }
			set { opTypeField = value; opTypeFieldSpecified=true; }
		}
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetReq", "AppDataContract", 510764335);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit. 3256371 % 10 and 12335291 % 10 are both 1, so case 1 then
			// separates the two by exact value. A negative id gives a negative remainder and falls
			// through to false.
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
	                   if (fieldId == 3256371) {
						// The null check runs before the flag is read. A property explicitly set
						// to null therefore yields an empty CVAS_ScaleTargetConfig and false, even
						// though its flag is true.
						if (this.targetConfig == null) {
							fieldValue = new AppDataContract.CVAS_ScaleTargetConfig();
							return false;
                        }
 						fieldValue = this.targetConfig;
						return this.targetConfigFieldSpecified;
                    }
	                   if (fieldId == 12335291) {
 						// opType is an enum and never null, so when unset this boxes its default
 						// value and the false result marks it as not supplied.
 						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
                    }
                   break;
	        }
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 3256371) {
						// An object of another type throws InvalidCastException. Ids that match no
						// branch are ignored without error.
						this.targetConfig = (AppDataContract.CVAS_ScaleTargetConfig)fieldValue;
                    }
                   else if (fieldId == 12335291) {
						this.opType = (AppDataContract.CVAS_OperationType)fieldValue;
                    }
                   break;
	        }
		}
		public override object getElementInstance(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
				break;
	        }
			// No field here has an element instance to create, so every id, known or not, ends
			// with null.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "targetConfig" :
					return 3256371;
				case "opType" :
					return 12335291;
				default:
					// Matching is exact and case-sensitive. Any other name, including null, maps
					// to 0, which no id-based method here accepts.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 3256371) {
						return new Fdef("targetConfig", PrimitiveType.CUSTOM, 3256371, false, false);
                    }
                   else if (fieldId == 12335291) {
						// opType is the only field here whose last Fdef flag is true. These ids
						// must match getNameToFieldId, getAllFields and the other switches.
						return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                   break;
	        }
			return null;
		}
		public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
			// opType is listed before targetConfig, the reverse of declaration order. A new field
			// must be added here as well as in every switch.
			result.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
			result.Add(new Fdef("targetConfig", PrimitiveType.CUSTOM, 3256371, false, false));
            return result;
        }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 3256371) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the property attributes: targetConfig is an unqualified
								// child element, so asking it for XmlAttributeAttribute falls to
								// default and gives null.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   else if (fieldId == 12335291) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
	        }
			return null;
		}	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must keep the same element name as the XmlRoot attribute on the class, or
					// the two descriptions of the root diverge.
					return new XmlRootAttribute("App_CVAS_ConfigureScaleTargetReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
