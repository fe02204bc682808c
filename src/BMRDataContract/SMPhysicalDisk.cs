/*
 * Holds one physical-disk record as a message of fifteen fields, each paired with a public
 * "specified" flag that turns true when its property setter runs. The flag lets callers tell a
 * field that was assigned, even to 0, false or null, from one never touched. The same data is
 * reached two ways: through attribute-decorated properties for the XML and data-contract
 * serializers, and through integer field ids used by the base-class overrides. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * switch on that same id set, while getAllFields lists every definition. Adding or renaming a
 * field means editing each of these switches with one consistent id.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_SMPhysicalDisk", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SMPhysicalDisk : CSMessageBase
    {
		/// <summary>
		/// The only field typed as another message class; the field definitions report it as
		/// PrimitiveType.Complex, and getFieldValue never hands it out as null.
		/// </summary>
		private SMStorageObject storageObjectField;
		/// <summary>
		/// One of two List&lt;uint&gt; fields. Both are written as repeated unqualified elements
		/// named after the property, not as XML attributes, and both are marked as lists in their
		/// field definitions.
		/// </summary>
		private System.Collections.Generic.List<uint> operationalStatusField;
		private long allocatedSizeField;
		private string serialNumberField;
		private uint usageField;
		private string descriptionField;
		/// <summary>
		/// Second list field; every switch below treats it exactly like operationalStatus.
		/// </summary>
		private System.Collections.Generic.List<uint> cannotPoolReasonsField;
		private string deviceIdField;
		private string cannotPoolReasonDescField;
		private bool canPoolField;
		private bool isPartiallyAvailableField;
		private long sizeField;
		private uint healthStatusField;
		private uint busTypeField;
		private string friendlyNameField;

		/// <summary>
		/// Each flag starts false and becomes true only through its property setter or by direct
		/// assignment, since the flags are public fields. Nothing in this class sets one back to
		/// false, so a field stays specified even after being set back to null or 0.
		/// </summary>
		public bool storageObjectFieldSpecified=false;
		public bool operationalStatusFieldSpecified=false;
		public bool allocatedSizeFieldSpecified=false;
		public bool serialNumberFieldSpecified=false;
		public bool usageFieldSpecified=false;
		public bool descriptionFieldSpecified=false;
		public bool cannotPoolReasonsFieldSpecified=false;
		public bool deviceIdFieldSpecified=false;
		public bool cannotPoolReasonDescFieldSpecified=false;
		public bool canPoolFieldSpecified=false;
		public bool isPartiallyAvailableFieldSpecified=false;
		public bool sizeFieldSpecified=false;
		public bool healthStatusFieldSpecified=false;
		public bool busTypeFieldSpecified=false;
		public bool friendlyNameFieldSpecified=false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SMStorageObject storageObject
		{
			get {
				return this.storageObjectField;
			}
			// Any assignment marks the field as specified, null included; getFieldValue later
			// decides what to report from this flag and the stored value.
			set {
				this.storageObjectField = value;
				this.storageObjectFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isstorageObjectSet
		{
			// The getter mirrors the flag, and the empty setter discards whatever is assigned. The
			// flag can change only through the storageObject setter or the public field.
			get { return this.storageObjectFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<uint> operationalStatus
		{
			get {
				return this.operationalStatusField;
			}
			// The list reference itself is stored, so later changes the caller makes to that list
			// show up in this object.
			set {
				this.operationalStatusField = value;
				this.operationalStatusFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isoperationalStatusSet
		{
			get { return this.operationalStatusFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long allocatedSize
		{
			get {
				return this.allocatedSizeField;
			}
			// For value-type fields the flag is the only way to tell an assigned 0 from an
			// unassigned one, because both read back as 0.
			set {
				this.allocatedSizeField = value;
				this.allocatedSizeFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isallocatedSizeSet
		{
			get { return this.allocatedSizeFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serialNumber
		{
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
				this.serialNumberFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isserialNumberSet
		{
			get { return this.serialNumberFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint usage
		{
			get {
				return this.usageField;
			}
			set {
				this.usageField = value;
				this.usageFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isusageSet
		{
			get { return this.usageFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cannotPoolReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<uint> cannotPoolReasons
		{
			get {
				return this.cannotPoolReasonsField;
			}
			set {
				this.cannotPoolReasonsField = value;
				this.cannotPoolReasonsFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool iscannotPoolReasonsSet
		{
			get { return this.cannotPoolReasonsFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string deviceId
		{
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
				this.deviceIdFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isdeviceIdSet
		{
			get { return this.deviceIdFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cannotPoolReasonDesc
		{
			get {
				return this.cannotPoolReasonDescField;
			}
			set {
				this.cannotPoolReasonDescField = value;
				this.cannotPoolReasonDescFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool iscannotPoolReasonDescSet
		{
			get { return this.cannotPoolReasonDescFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool canPool
		{
			get {
				return this.canPoolField;
			}
			// Setting false still marks the field specified, so a false with the flag set differs
			// from the unassigned default.
			set {
				this.canPoolField = value;
				this.canPoolFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool iscanPoolSet
		{
			get { return this.canPoolFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPartiallyAvailable
		{
			get {
				return this.isPartiallyAvailableField;
			}
			set {
				this.isPartiallyAvailableField = value;
				this.isPartiallyAvailableFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isisPartiallyAvailableSet
		{
			get { return this.isPartiallyAvailableFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long size
		{
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool issizeSet
		{
			get { return this.sizeFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint healthStatus
		{
			get {
				return this.healthStatusField;
			}
			set {
				this.healthStatusField = value;
				this.healthStatusFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool ishealthStatusSet
		{
			get { return this.healthStatusFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint busType
		{
			get {
				return this.busTypeField;
			}
			set {
				this.busTypeField = value;
				this.busTypeFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isbusTypeSet
		{
			get { return this.busTypeFieldSpecified; } 
			set {} 
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string friendlyName
		{
			get {
				return this.friendlyNameField;
			}
			set {
				this.friendlyNameField = value;
				this.friendlyNameFieldSpecified=true;
			}
		}
		///<remarks/>
		public bool isfriendlyNameSet
		{
			get { return this.friendlyNameFieldSpecified; } 
			set {} 
		}

		///<remarks/>
 		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call, naming this type and its namespace together with a
			// fixed numeric code.
			return new XmlManagedMsg.Cdef( "SMPhysicalDisk", "BMRDataContract" ,0x2000052 );
		}

		///<remarks/>
 		public override bool getFieldValue ( int fieldId, ref object fieldValue )
		{
			// Puts the field's current value into the ref parameter and returns whether it counts
			// as specified. An unassigned value-type field yields its default, 0 or false,
			// together with false.
			switch ( fieldId )
			{
				case 16435610:
					// A null complex field is swapped for a new empty instance so the caller never
					// receives null, and false is returned whatever the flag says. For example,
					// after setFieldValue(16435610, null) the flag is true, but this branch still
					// reports false.
					if( this.storageObject == null )
					{
						fieldValue = new SMStorageObject();
						return false;
					}
					fieldValue = this.storageObject;
					// Past the null check the flag decides the result; it is true whenever the
					// value arrived through the setter.
					return this.storageObjectFieldSpecified;
				case 553320:
					fieldValue = this.allocatedSize;
					return this.allocatedSizeFieldSpecified;
				case 11799141:
					fieldValue = this.isPartiallyAvailable;
					return this.isPartiallyAvailableFieldSpecified;
				case 10762852:
					// Same null handling for lists. The empty List<uint> handed back is not stored
					// in the field, so adding items to it does not change this object.
					if( this.operationalStatus == null )
					{
						fieldValue = new System.Collections.Generic.List<uint>();
						return false;
					}
					fieldValue = this.operationalStatus;
					return this.operationalStatusFieldSpecified;
				case 7945712:
					if( this.cannotPoolReasons == null )
					{
						fieldValue = new System.Collections.Generic.List<uint>();
						return false;
					}
					fieldValue = this.cannotPoolReasons;
					return this.cannotPoolReasonsFieldSpecified;
				case 16443412:
					// Strings get no null swap: a string set to null comes back as null with true,
					// unlike the complex and list fields.
					fieldValue = this.cannotPoolReasonDesc;
					return this.cannotPoolReasonDescFieldSpecified;
				case 8948182:
					fieldValue = this.friendlyName;
					return this.friendlyNameFieldSpecified;
				case 16678493:
					fieldValue = this.serialNumber;
					return this.serialNumberFieldSpecified;
				case 3530753:
					fieldValue = this.size;
					return this.sizeFieldSpecified;
				case 3507196:
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				case 14387566:
					fieldValue = this.healthStatus;
					return this.healthStatusFieldSpecified;
				case 10911137:
					fieldValue = this.usage;
					return this.usageFieldSpecified;
				case 12788748:
					fieldValue = this.canPool;
					return this.canPoolFieldSpecified;
				case 4604378:
					fieldValue = this.busType;
					return this.busTypeFieldSpecified;
				case 1894929:
					fieldValue = this.deviceId;
					return this.deviceIdFieldSpecified;
				// Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
				// leave fieldValue untouched and give false.
				default:
					break;
			}
			return false;
		}

		///<remarks/>
 		public override void setFieldValue ( int fieldId, object fieldValue )
		{
			// Each case assigns through the property setter, so every successful call also marks
			// the field as specified. A value of the wrong runtime type throws
			// InvalidCastException, and null passed for a long, bool or uint field throws
			// NullReferenceException during unboxing.
			switch ( fieldId )
			{
				case 16435610:
					this.storageObject = (SMStorageObject)fieldValue;
					break;
				case 553320:
					// Unboxing needs the exact type. setFieldValue(553320, 5) boxes an int and
					// throws here; the caller must pass 5L.
					this.allocatedSize = (long)fieldValue;
					break;
				case 11799141:
					this.isPartiallyAvailable = (bool)fieldValue;
					break;
				case 10762852:
					// The cast keeps the caller's list instance; nothing is copied.
					this.operationalStatus = (System.Collections.Generic.List<uint>)fieldValue;
					break;
				case 7945712:
					this.cannotPoolReasons = (System.Collections.Generic.List<uint>)fieldValue;
					break;
				case 16443412:
					this.cannotPoolReasonDesc = (string)fieldValue;
					break;
				case 8948182:
					this.friendlyName = (string)fieldValue;
					break;
				case 16678493:
					this.serialNumber = (string)fieldValue;
					break;
				case 3530753:
					this.size = (long)fieldValue;
					break;
				case 3507196:
					this.description = (string)fieldValue;
					break;
				case 14387566:
					this.healthStatus = (uint)fieldValue;
					break;
				case 10911137:
					this.usage = (uint)fieldValue;
					break;
				case 12788748:
					this.canPool = (bool)fieldValue;
					break;
				case 4604378:
					this.busType = (uint)fieldValue;
					break;
				case 1894929:
					this.deviceId = (string)fieldValue;
					break;
				// Unknown ids are ignored silently, so no value or flag changes.
				default:
					break;
			}
		}
		
		///<remarks/>
 		public override object getElementInstance ( int fieldId )
		{
			// Returns null for every id, including the complex and list fields.
			return null;
		}

		///<remarks/>
		public override int getNameToFieldId( string fieldName )
		{
			// Names are matched case-sensitively against the property names. Any other string
			// returns 0, which no switch in this class treats as a field.
			switch(fieldName)
			{
				case "storageObject":
					 return 16435610; 
				case "operationalStatus":
					 return 10762852; 
				case "allocatedSize":
					 return 553320; 
				case "serialNumber":
					 return 16678493; 
				case "usage":
					 return 10911137; 
				case "description":
					 return 3507196; 
				case "cannotPoolReasons":
					 return 7945712; 
				case "deviceId":
					 return 1894929; 
				case "cannotPoolReasonDesc":
					 return 16443412; 
				case "canPool":
					 return 12788748; 
				case "isPartiallyAvailable":
					 return 11799141; 
				case "size":
					 return 3530753; 
				case "healthStatus":
					 return 14387566; 
				case "busType":
					 return 4604378; 
				case "friendlyName":
					 return 8948182; 
			}
			return 0; 
		}

		///<remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call holding the field name, its primitive type and the
			// same id; unknown ids fall through to null.
			switch(fieldId)
			{
				case 16435610:
					 // The complex field is the only one given PrimitiveType.Complex.
					 return new XmlManagedMsg.Fdef("storageObject",XmlManagedMsg.PrimitiveType.Complex, 16435610 , false ,false ); 
				case 553320:
					 return new XmlManagedMsg.Fdef("allocatedSize",XmlManagedMsg.PrimitiveType.Long, 553320 , false ,false ); 
				case 11799141:
					 return new XmlManagedMsg.Fdef("isPartiallyAvailable",XmlManagedMsg.PrimitiveType.Bool, 11799141 , false ,false ); 
				case 10762852:
					 // The fourth argument is true only for the two List<uint> fields. Their
					 // primitive type is the element type UInt, not a list type.
					 return new XmlManagedMsg.Fdef("operationalStatus",XmlManagedMsg.PrimitiveType.UInt, 10762852 , true ,false ); 
				case 7945712:
					 return new XmlManagedMsg.Fdef("cannotPoolReasons",XmlManagedMsg.PrimitiveType.UInt, 7945712 , true ,false ); 
				case 16443412:
					 return new XmlManagedMsg.Fdef("cannotPoolReasonDesc",XmlManagedMsg.PrimitiveType.String, 16443412 , false ,false ); 
				case 8948182:
					 return new XmlManagedMsg.Fdef("friendlyName",XmlManagedMsg.PrimitiveType.String, 8948182 , false ,false ); 
				case 16678493:
					 return new XmlManagedMsg.Fdef("serialNumber",XmlManagedMsg.PrimitiveType.String, 16678493 , false ,false ); 
				case 3530753:
					 return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Long, 3530753 , false ,false ); 
				case 3507196:
					 return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String, 3507196 , false ,false ); 
				case 14387566:
					 return new XmlManagedMsg.Fdef("healthStatus",XmlManagedMsg.PrimitiveType.UInt, 14387566 , false ,false ); 
				case 10911137:
					 return new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.UInt, 10911137 , false ,false ); 
				case 12788748:
					 return new XmlManagedMsg.Fdef("canPool",XmlManagedMsg.PrimitiveType.Bool, 12788748 , false ,false ); 
				case 4604378:
					 return new XmlManagedMsg.Fdef("busType",XmlManagedMsg.PrimitiveType.UInt, 4604378 , false ,false ); 
				case 1894929:
					 return new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.String, 1894929 , false ,false ); 
			}
			return null;
		}

		///<remarks/>
 		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists all fifteen fields in a fixed order that differs from the switch order: the
			// twelve scalar fields first, then the complex field, then the two lists. Each call
			// allocates new Fdef objects with the same arguments getFieldDef uses, so a change to
			// one method must be copied into the other.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			lfdef.Add(new XmlManagedMsg.Fdef("allocatedSize",XmlManagedMsg.PrimitiveType.Long, 553320 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("serialNumber",XmlManagedMsg.PrimitiveType.String, 16678493 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.UInt, 10911137 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String, 3507196 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.String, 1894929 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("cannotPoolReasonDesc",XmlManagedMsg.PrimitiveType.String, 16443412 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("canPool",XmlManagedMsg.PrimitiveType.Bool, 12788748 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("isPartiallyAvailable",XmlManagedMsg.PrimitiveType.Bool, 11799141 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Long, 3530753 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("healthStatus",XmlManagedMsg.PrimitiveType.UInt, 14387566 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("busType",XmlManagedMsg.PrimitiveType.UInt, 4604378 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("friendlyName",XmlManagedMsg.PrimitiveType.String, 8948182 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("storageObject",XmlManagedMsg.PrimitiveType.Complex, 16435610 , false ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("operationalStatus",XmlManagedMsg.PrimitiveType.UInt, 10762852 , true ,false )); 
			lfdef.Add(new XmlManagedMsg.Fdef("cannotPoolReasons",XmlManagedMsg.PrimitiveType.UInt, 7945712 , true ,false )); 
			return( lfdef );
		}

		///<remarks/>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			// Gives back, per field, the attributes declared on the matching property, with
			// IMWSDataMember standing for DataMemberAttribute. A kind the field does not carry, or
			// an unknown id, gives null.
			switch( fieldId )
			{
				case 16435610:
					switch( attributeName ) 
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// No element name is passed here, unlike the two list fields below,
							// which matches the property's own XmlElement declaration.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 10762852:
					switch( attributeName ) 
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("operationalStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						// Only the two list fields answer the List kind, naming "uint" as the
						// element type.
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("uint");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 7945712:
					switch( attributeName ) 
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("cannotPoolReasons"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("uint");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				// The twelve scalar fields share one branch because each is a plain XML attribute.
				// Asking them for XmlElement or List gives null.
				case 553320:
				case 11799141:
				case 16443412:
				case 8948182:
				case 16678493:
				case 3530753:
				case 3507196:
				case 14387566:
				case 10911137:
				case 12788748:
				case 4604378:
				case 1894929:
					switch( attributeName ) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
			}
			// Reached only for an id outside every case.
			return null;
		}

		///<remarks/>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			// Class-level kinds mirror the attributes on the class declaration, with
			// IMWSDataContract standing for DataContractAttribute; any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and empty namespace match the XmlRootAttribute on the class; a
					// new instance is built on each call.
					return new System.Xml.Serialization.XmlRootAttribute("BMR_SMPhysicalDisk"){Namespace="", IsNullable=false} ;
				default:
					return null;
			}
		}
	}
}
