/*
 * Describes a VM instance type as a CSMessageBase message. It holds three string attributes for
 * CPU units, memory and CPU cores, an integer maximum disk size in GB, and a nested
 * AmazonVMInstanceTypeEntity written as an unqualified child element. Each property setter raises
 * a public ...FieldSpecified flag, and the is...Set properties read those flags back. Generic code
 * reaches the fields by numeric id: getNameToFieldId maps a name to an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit, then
 * compare exactly. Two fields share one digit bucket, so that case tests both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails", Namespace="", IsNullable=false)]    
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InstanceTypeDetails: CSMessageBase
    {
        
        private string cpuUnitsField;
        
        private string memoryField;
        
        private string cpuCoresField;
        
        /// <summary>
        /// The one nested-object field. It stays null until assigned, and getFieldValue treats the
        /// null case separately.
        /// </summary>
        private AmazonVMInstanceTypeEntity instanceTypeField;
        
        /// <summary>
        /// Defaults to 0. Because maxDiskSizeGBFieldSpecified starts false, an untouched instance
        /// reports this field as unset, not as zero.
        /// </summary>
        private int maxDiskSizeGBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuUnits {
            get {
                return this.cpuUnitsField;
            }
            set {
                this.cpuUnitsField = value;
                this.cpuUnitsFieldSpecified = true;
            }
        }
        
        public bool iscpuUnitsSet {
            get {
                return this.cpuUnitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuCores {
            get {
                return this.cpuCoresField;
            }
            set {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }
        
        public bool iscpuCoresSet {
            get {
                return this.cpuCoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, unlike every other property in
        /// this class. getFieldAttribute reports this through a different attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonVMInstanceTypeEntity instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // Storing null still marks the field specified, yet getFieldValue returns false
                // for a null entity.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDiskSizeGB {
            get {
                return this.maxDiskSizeGBField;
            }
            set {
                // Any int, including 0 or a negative number, is stored as given and marks the
                // field specified.
                this.maxDiskSizeGBField = value;
                this.maxDiskSizeGBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this tracks only maxDiskSizeGBFieldSpecified.
        /// </summary>
        public bool ismaxDiskSizeGBSet {
            get {
                return this.maxDiskSizeGBFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Public fields, so callers may reset them directly. Only the property setters raise them.
		/// </summary>
		public bool cpuUnitsFieldSpecified = false;
        
		public bool memoryFieldSpecified = false;
		
		public bool cpuCoresFieldSpecified = false;
		
		public bool instanceTypeFieldSpecified = false;
		
		public bool maxDiskSizeGBFieldSpecified = false;
		 
        #region XmlManagedBase

        public override Cdef getClassDef()
        {
          return new Cdef("InstanceTypeDetails", "IdaDataContract" , 376955315);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets by last digit: 5872620 goes to 0, 5680807 to 7 and 12762369 to 9. Both 542063
          // and 15044893 end in 3, so they share one case that tests each id in turn. Ids that
          // match nothing leave fieldValue unchanged and return false.
          switch (fieldId % 10)
          {
          case 0:
            // Ida_InstanceTypeDetails.cpuCores
            if (fieldId == 5872620)
            {
              fieldValue = this.cpuCores;
              return this.cpuCoresFieldSpecified;
            }
            return false;
          case 3:
            // Ida_InstanceTypeDetails.instanceType
            if (fieldId == 542063)
            {
              // A null entity is replaced in fieldValue by a fresh empty
              // AmazonVMInstanceTypeEntity and reported as not specified, even if null was
              // assigned explicitly. The stored field stays null.
              if (null == this.instanceType)
              {
                fieldValue = new AmazonVMInstanceTypeEntity();
                return false;
              }
              // Hands back the stored object itself, so changes the caller makes to it show up in
              // this instance.
              fieldValue = this.instanceType;
              return this.instanceTypeFieldSpecified;
            }
            // Ida_InstanceTypeDetails.maxDiskSizeGB
            if (fieldId == 15044893)
            {
              // The int is boxed. The result is the specified flag, so a returned 0 with true
              // means an explicit zero.
              fieldValue = this.maxDiskSizeGB;
              return this.maxDiskSizeGBFieldSpecified;
            }
            return false;
          case 7:
            // Ida_InstanceTypeDetails.cpuUnits
            if (fieldId == 5680807)
            {
              fieldValue = this.cpuUnits;
              return this.cpuUnitsFieldSpecified;
            }
            return false;
          case 9:
            // Ida_InstanceTypeDetails.memory
            if (fieldId == 12762369)
            {
              fieldValue = this.memory;
              return this.memoryFieldSpecified;
            }
            return false;
          default:
            return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Ids that match nothing are ignored without error.
          switch (fieldId % 10)
          {
          case 0:
            // Ida_InstanceTypeDetails.cpuCores
            if (fieldId == 5872620)
            {
              this.cpuCores = ((string)fieldValue);
            }
            break;
          case 3:
            // Ida_InstanceTypeDetails.instanceType
            if (fieldId == 542063)
            {
              // Only an AmazonVMInstanceTypeEntity or a subtype casts; any other object throws
              // InvalidCastException. Null is stored and marks the field specified.
              this.instanceType = ((AmazonVMInstanceTypeEntity)fieldValue);
            }
            // Ida_InstanceTypeDetails.maxDiskSizeGB
            else
            if (fieldId == 15044893)
            {
              // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long
              // or short throws InvalidCastException.
              this.maxDiskSizeGB = ((int)fieldValue);
            }
            break;
          case 7:
            // Ida_InstanceTypeDetails.cpuUnits
            if (fieldId == 5680807)
            {
              this.cpuUnits = ((string)fieldValue);
            }
            break;
          case 9:
            // Ida_InstanceTypeDetails.memory
            if (fieldId == 12762369)
            {
              this.memory = ((string)fieldValue);
            }
            break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // Returns null for every id, including instanceType. Nothing here creates a nested
          // instance on demand.
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "cpuUnits":
            return 5680807;
          case "memory":
            return 12762369;
          case "cpuCores":
            return 5872620;
          case "instanceType":
            return 542063;
          case "maxDiskSizeGB":
            return 15044893;
          default:
            // 0 falls into bucket 0 in the lookup methods, fails the cpuCores comparison and is
            // treated as unknown.
            return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 0:
            // Ida_InstanceTypeDetails.cpuCores
            if (fieldId == 5872620)
            {
              // The three string fields here carry PrimitiveType 9, and each entry must stay
              // identical to its counterpart in getAllFields.
              return new Fdef("cpuCores",(PrimitiveType) 9, 5872620, false, false);
            }
            return null;
          case 3:
            // Ida_InstanceTypeDetails.instanceType
            if (fieldId == 542063)
            {
              return new Fdef("instanceType",(PrimitiveType) 13, 542063, false, false);
            }
            // Ida_InstanceTypeDetails.maxDiskSizeGB
            else
            if (fieldId == 15044893)
            {
              // maxDiskSizeGB and instanceType each have their own PrimitiveType value. Keep them
              // identical to the entries in getAllFields.
              return new Fdef("maxDiskSizeGB",(PrimitiveType) 1, 15044893, false, false);
            }
            return null;
          case 7:
            // Ida_InstanceTypeDetails.cpuUnits
            if (fieldId == 5680807)
            {
              return new Fdef("cpuUnits",(PrimitiveType) 9, 5680807, false, false);
            }
            return null;
          case 9:
            // Ida_InstanceTypeDetails.memory
            if (fieldId == 12762369)
            {
              return new Fdef("memory",(PrimitiveType) 9, 12762369, false, false);
            }
            return null;
          default:
            return null;
          }
        }

        public override List<Fdef> getAllFields()
        {
          // Unlike the declaration order, maxDiskSizeGB is listed before instanceType, so code
          // that depends on list position sees this order. New Fdef objects are built on every
          // call.
          List<Fdef> fields = new List<Fdef>(5);
          fields.Add(new Fdef("cpuUnits",(PrimitiveType) 9, 5680807, false, false));
          fields.Add(new Fdef("memory",(PrimitiveType) 9, 12762369, false, false));
          fields.Add(new Fdef("cpuCores",(PrimitiveType) 9, 5872620, false, false));
          fields.Add(new Fdef("maxDiskSizeGB",(PrimitiveType) 1, 15044893, false, false));
          fields.Add(new Fdef("instanceType",(PrimitiveType) 13, 542063, false, false));
          return fields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 0:
            // Ida_InstanceTypeDetails.cpuCores
            if (fieldId == 5872620)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          case 3:
            // Ida_InstanceTypeDetails.instanceType
            if (fieldId == 542063)
            {
              switch (attributeName)
              {
              // instanceType answers the element kind 37 instead of the attribute kind 36. It
              // returns an XmlElementAttribute with Form set to Unqualified to match its property
              // declaration, so asking it for kind 36 gives null.
              case (AttributeEnum) 37:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            // Ida_InstanceTypeDetails.maxDiskSizeGB
            else
            if (fieldId == 15044893)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          case 7:
            // Ida_InstanceTypeDetails.cpuUnits
            if (fieldId == 5680807)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          case 9:
            // Ida_InstanceTypeDetails.memory
            if (fieldId == 12762369)
            {
              switch (attributeName)
              {
              case (AttributeEnum) 36:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum) 40:
                return new IMWSDataMember();
              default:
                return null;
              }
            }
            return null;
          default:
            return null;
          }
        }

        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          // Repeats the class-level XmlRoot settings; change both together.
          case (AttributeEnum) 39:
            return new IMWSDataContract();
          case (AttributeEnum) 34:
            return new global::System.SerializableAttribute();
          case (AttributeEnum) 35:
            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_InstanceTypeDetails") { Namespace = "", IsNullable = false };
          default:
            return null;
          }
        }
        #endregion        
    }
}
