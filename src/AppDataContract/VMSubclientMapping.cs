/*
 * Holds one mapping message with seven optional parts: two VMSubClientEntity values (vmFilter,
 * vmContent), the ListOperationType enum paired with each, two SubClientEntity values (vsaEntity,
 * currentVSAEntity) and a PlanEntity. Each property setter also raises a public "Specified" flag,
 * and the is…Set getters report that flag. The CSMessageBase overrides expose the same fields by
 * numeric fieldId, so generic code can read, write and describe the message without reflection.
 * Each fieldId must match across getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute. An id missing from any one of these is ignored or returns
 * null/false there.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubclientMapping : CSMessageBase
    {
        
        /// <summary>
        /// The two ListOperationType fields are enums, so when never assigned they hold the enum's
        /// default value rather than null.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity vmFilterField;
        
        private ListOperationType vmFilterOperationTypeField;
        
        private CvEntitiesDataContract.SubClientEntity vsaEntityField;

        private CvEntitiesDataContract.SubClientEntity currentVSAEntityField;
        
        private VirtualServerDataContract.VMSubClientEntity vmContentField;
        
        private ListOperationType vmContentOperationTypeField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// These flags start false and only the property setters turn them on; nothing in this
        /// class clears them again. Because the fields are public, outside code can also set or
        /// clear them directly.
        /// </summary>
        public bool vmFilterFieldSpecified = false;

        public bool vmFilterOperationTypeFieldSpecified = false;

        public bool vsaEntityFieldSpecified = false;

        public bool currentVSAEntityFieldSpecified = false;

        public bool vmContentFieldSpecified = false;

        public bool vmContentOperationTypeFieldSpecified = false;

        public bool planFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmFilter
        {
            get {
                return this.vmFilterField;
            }
            set {
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter ignores assignment, so this property is read-only in effect; writing to
		/// it leaves vmFilterFieldSpecified unchanged.
		/// </summary>
		public bool isvmFilterSet
		{
			get {
				return this.vmFilterFieldSpecified;
			}
			set{}
		}
        
        /// <summary>
        /// Serialised as an XML attribute rather than an element, matching the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 511090.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public ListOperationType vmFilterOperationType
        {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }

		public bool isvmFilterOperationTypeSet
		{
			get {
				return this.vmFilterOperationTypeFieldSpecified;
			}
			set{}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vsaEntity
        {
            get {
                return this.vsaEntityField;
            }
            set {
                this.vsaEntityField = value;
                this.vsaEntityFieldSpecified = true;
            }
        }

		public bool isvsaEntitySet
		{
			get {
				return this.vsaEntityFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// currentVSAEntity has the same type as vsaEntity but its own id (15076558) and flag, so
        /// the two can be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity currentVSAEntity
        {
            get
            {
                return this.currentVSAEntityField;
            }
            set
            {
                this.currentVSAEntityField = value;
                this.currentVSAEntityFieldSpecified = true;
            }
        }

		public bool iscurrentVSAEntitySet
		{
			get {
				return this.currentVSAEntityFieldSpecified;
			}
			set{}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity vmContent
        {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }

		public bool isvmContentSet
		{
			get {
				return this.vmContentFieldSpecified;
			}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public ListOperationType vmContentOperationType
        {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }

		public bool isvmContentOperationTypeSet
		{
			get {
				return this.vmContentOperationTypeFieldSpecified;
			}
			set{}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

		public bool isplanSet
		{
			get {
				return this.planFieldSpecified;
			}
			set{}
		}
		#region CSMessageBase Members

		/// <summary>
		/// Describes the class by name and namespace for the message framework; the number is
		/// passed through as it stands.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMSubclientMapping", "AppDataContract", 512515354);
		}

		/// <summary>
		/// Get the value of a field passed by fieldId.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return whether the field is specified or not - isSpecified property </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then compared exactly. For
			// example, 4169999 % 10 = 9 selects case 9, which then checks 4169999. An id whose
			// digit has no case, such as one ending in 1, falls through to return false.
			switch(fieldId%10)
			{
				case 0:
			if(fieldId==511090)
			{
				// Enum fields are returned as they are, even when never set; the caller must use
				// the returned flag to tell a real value from the default.
				fieldValue=this.vmFilterOperationType;
				return this.vmFilterOperationTypeFieldSpecified;
			}
			else
			{
				return false;
			}
				case 2:
			if(fieldId==5968322)
			{
				// A null object field yields a fresh empty VMSubClientEntity and false, so callers
				// never receive null through fieldValue.
				if(this.vmContent==null)
				{
					fieldValue=new VirtualServerDataContract.VMSubClientEntity();
					return false;
				}
				else
				{
					fieldValue=this.vmContent;
					return this.vmContentFieldSpecified;
				}
			}
			else
			{
				return false;
			}
				// Three ids end in 7 (15832647, 1463967 and 3443497), so this bucket needs an
				// else-if chain. A new id ending in 7 must be added here and in the matching case
				// of every other method.
				case 7:
			if(fieldId==15832647)
			{
				if(this.vsaEntity==null)
				{
					fieldValue=new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				else
				{
					fieldValue=this.vsaEntity;
					return this.vsaEntityFieldSpecified;
				}
			}
			else if(fieldId==1463967)
			{
				fieldValue=this.vmContentOperationType;
				return this.vmContentOperationTypeFieldSpecified;
			}
			else if(fieldId==3443497)
			{
				if(this.plan==null)
				{
					fieldValue=new CvEntitiesDataContract.PlanEntity();
					return false;
				}
				else
				{
					fieldValue=this.plan;
					return this.planFieldSpecified;
				}
			}
			else
			{
				return false;
			}
				case 8:
			if(fieldId==15076558)
			{
				if(this.currentVSAEntity==null)
				{
					fieldValue=new CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				else
				{
					fieldValue=this.currentVSAEntity;
					return this.currentVSAEntityFieldSpecified;
				}
			}
			else
			{
				return false;
			}
				case 9:
			if(fieldId==4169999)
			{
				if(this.vmFilter==null)
				{
					fieldValue=new VirtualServerDataContract.VMSubClientEntity();
					return false;
				}
				else
				{
					fieldValue=this.vmFilter;
					return this.vmFilterFieldSpecified;
				}
			}
			else
			{
				return false;
			}
			}
			return false;
		}

		/// <summary>
		/// Set the value of a field.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <param name="fieldValue"> A field value to be set </param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Assigns through the public properties, so every successful set also raises that
			// field's Specified flag. An unknown id, or one whose last digit has no case, is
			// silently ignored.
			switch(fieldId%10)
			{
				case 0:
			if(fieldId == 511090)
			{
				// Unboxing to ListOperationType throws InvalidCastException for a value of another
				// type and NullReferenceException for null.
				this.vmFilterOperationType = (ListOperationType)fieldValue;
			}
			break;
				case 2:
			if(fieldId == 5968322)
			{
				// A null reference casts without error here; the field becomes null with
				// vmContentFieldSpecified true, and getFieldValue then reports it as an empty
				// instance and false.
				this.vmContent = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
			}
			break;
				case 7:
			if(fieldId == 15832647)
			{
				this.vsaEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
			}
			else if(fieldId == 1463967)
			{
				this.vmContentOperationType = (ListOperationType)fieldValue;
			}
			else if(fieldId == 3443497)
			{
				this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
			}
			break;
				case 8:
			if(fieldId == 15076558)
			{
				this.currentVSAEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
			}
			break;
				case 9:
			if(fieldId == 4169999)
			{
				this.vmFilter = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
			}
			break;
			}
		}

		/// <summary>
		/// Get delegate object instance.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return the delegate object instance </returns>
		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so this returns null for every fieldId; the element
			// instances are only produced for fields handled in a case.
			switch(fieldId%10)
			{
			}
			return null;
		}
        /// <summary>
        /// Gets the corresponding FielIds for the element name
        /// </summary>
        /// <param name="fieldName"> Name of the requested element</param>
        /// <returns> returns corresponding fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {

			// Matching is by exact, case-sensitive name; any other string, such as "VmFilter",
			// returns 0, which is not a valid id in this class.
			switch(fieldName)
			{

				case "vmFilter": return 4169999;
				case "vmFilterOperationType": return 511090;
				case "vsaEntity": return 15832647;
				case "currentVSAEntity": return 15076558;
				case "vmContent": return 5968322;
				case "vmContentOperationType": return 1463967;
				case "plan": return 3443497;
				default: return 0;
			}
            
        }

		/// <summary>
		/// Get field definition of a field passed by fieldId.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return the field definition </returns>
		public override Fdef getFieldDef(int fieldId)
		{
		
				// Uses the same last-digit bucketing as getFieldValue, and returns null for any id
				// it does not recognise.
				switch(fieldId%10)
				{
					case 0:
				if(fieldId==511090)
				{
					// The enum fields use PrimitiveType.EnumClass and are the only fields whose
					// final Fdef flag is true; the object fields use AppMsgClass with both flags
					// false.
					return new Fdef("vmFilterOperationType", PrimitiveType.EnumClass, 511090, false, true);
				}
				else
				{
					return null;
				}
					case 2:
				if(fieldId==5968322)
				{
					return new Fdef("vmContent", PrimitiveType.AppMsgClass, 5968322, false, false);
				}
				else
				{
					return null;
				}
					case 7:
				if(fieldId==15832647)
				{
					return new Fdef("vsaEntity", PrimitiveType.AppMsgClass, 15832647, false, false);
				}
				else if(fieldId==1463967)
				{
					return new Fdef("vmContentOperationType", PrimitiveType.EnumClass, 1463967, false, true);
				}
				else if(fieldId==3443497)
				{
					return new Fdef("plan", PrimitiveType.AppMsgClass, 3443497, false, false);
				}
				else
				{
					return null;
				}
					case 8:
				if(fieldId==15076558)
				{
					return new Fdef("currentVSAEntity", PrimitiveType.AppMsgClass, 15076558, false, false);
				}
				else
				{
					return null;
				}
					case 9:
				if(fieldId==4169999)
				{
					return new Fdef("vmFilter", PrimitiveType.AppMsgClass, 4169999, false, false);
				}
				else
				{
					return null;
				}
				}
				return null;
		}

		/// <summary>
		/// Get all the fields in a particular message
		/// </summary>
		/// <returns> Return all the field definitions </returns>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, listing the two enum fields first and then the five
			// object fields, an order that differs from the declaration order. Callers therefore
			// should not depend on position.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("vmFilterOperationType", PrimitiveType.EnumClass, 511090, false, true));
			fields.Add(new Fdef("vmContentOperationType", PrimitiveType.EnumClass, 1463967, false, true));
			fields.Add(new Fdef("vmFilter", PrimitiveType.AppMsgClass, 4169999, false, false));
			fields.Add(new Fdef("vsaEntity", PrimitiveType.AppMsgClass, 15832647, false, false));
			fields.Add(new Fdef("currentVSAEntity", PrimitiveType.AppMsgClass, 15076558, false, false));
			fields.Add(new Fdef("vmContent", PrimitiveType.AppMsgClass, 5968322, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.AppMsgClass, 3443497, false, false));
			return fields;
		}

		/// <summary>
		/// Get Field attribute object by attribute name.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <param name="attributeName"> A field attribute referenced by the attribute type </param>
		/// <returns> Return delegate object corresponding to the attribute type </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Gives the attribute objects the framework needs for each field in place of reading
			// the C# attributes. Any attribute type a field does not list returns null.
			switch(fieldId%10)
			{
				case 0:
			if(fieldId == 511090)
			{
				switch(attributeName)
				{
					// Only the two enum fields report XmlAttributeAttribute; asking them for
					// XmlElementAttributeType falls to default and returns null.
					case AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
				case 2:
			if(fieldId == 5968322)
			{
				switch(attributeName)
				{
					// The element attribute carries no explicit name, only the unqualified form,
					// the same as the attribute on the vmContent property.
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
				case 7:
			if(fieldId == 15832647)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else if(fieldId == 1463967)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else if(fieldId == 3443497)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
				case 8:
			if(fieldId == 15076558)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
				case 9:
			if(fieldId == 4169999)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
			}
			return null;
		}

		/// <summary>
		/// Get Class attribute object by attribute name.
		/// </summary>
		/// <param name="attributeName"> A class attribute referenced by the attribute type </param>
		/// <returns> Return delegate object corresponding to the attribute type </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			// Returns the IMWSDataContract marker and not the DataContractAttribute that decorates
			// the class. The XmlRoot name, empty namespace and IsNullable=false mirror the class
			// attribute. Any other attribute type returns null.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContractType: return new IMWSDataContract();
				case AttributeEnum.SerializableType: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeType: return new XmlRootAttribute("App_VMSubclientMapping"){Namespace="", IsNullable=false};

			}
			return null;
		}
	#endregion
    }
}
