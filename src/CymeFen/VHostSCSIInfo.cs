/*
 * Bundles up to five optional SCSI and NAS sub-records for one host into a single message class.
 * It can be serialized through XmlSerializer and DataContract attributes, and through the
 * CSMessageBase overrides below. Each property setter raises a matching public ...FieldSpecified
 * flag, and getFieldValue reports that flag, so callers can tell an assigned field from one that
 * was never touched. Lookups by field go through numeric ids: getNameToFieldId turns a name into
 * an id, and the get/set/def/attribute methods switch on id % 10 and then compare the full id.
 * getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate the names, ids and
 * attributes declared on the class and properties, so all of them must change together when a
 * field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

/*
 * This class:
 * Data Contract class for operations related to iSCSI/SCSI Info
 * 
 */

namespace CymeFen
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostSCSIInfo", Namespace = "", IsNullable = false)]
	[DataContract]
    public class VHostSCSIInfo : CSMessageBase
	{
		/// <summary>
		/// The five backing fields start null. Each is paired with a public ...FieldSpecified flag
		/// declared further down, and in this class only the property setters raise those flags.
		/// </summary>
		private VVMSVNasMountInfo nasMountInfoField;

		private VVMSCSCSIAdapterInfo adapterInfoField;

		private VVMSVSCSITargetInfo targetInfoField;

		private VVMSVSCSIPathInfo pathInfoField;

		private VVMSVSCSIVolumnInfo volInfoField;

		/// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSVNasMountInfo nasMountInfo
		{
			get
			{
				return this.nasMountInfoField;
			}
			set
			{
				this.nasMountInfoField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set for isnasMountInfoSet and for getFieldValue.
				this.nasMountInfoFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the Specified flag. The empty setter discards any write, so the flag can be
        /// cleared only by writing nasMountInfoFieldSpecified directly. The same holds for the
        /// other four is...Set properties.
        /// </summary>
        public bool isnasMountInfoSet
        {
            get
            {
                return this.nasMountInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSCSCSIAdapterInfo adapterInfo
		{
			get
			{
				return this.adapterInfoField;
			}
			set
			{
				this.adapterInfoField = value;
				// As with nasMountInfo, this assignment is the only place in the class that sets
				// adapterInfoFieldSpecified to true.
				this.adapterInfoFieldSpecified = true;
			}
		}
        public bool isadapterInfoSet
        {
            get
            {
                return this.adapterInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSVSCSITargetInfo targetInfo
		{
			get
			{
				return this.targetInfoField;
			}
			set
			{
				this.targetInfoField = value;
				this.targetInfoFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns targetInfoFieldSpecified, which stays true once targetInfo has been assigned,
        /// even if it was assigned null.
        /// </summary>
        public bool istargetInfoSet
        {
            get
            {
                return this.targetInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSVSCSIPathInfo pathInfo
		{
			get
			{
				return this.pathInfoField;
			}
			set
			{
				this.pathInfoField = value;
				// Null assignments still set pathInfoFieldSpecified, exactly as the other setters
				// do.
				this.pathInfoFieldSpecified = true;
			}
		}
        public bool ispathInfoSet
        {
            get
            {
                return this.pathInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VVMSVSCSIVolumnInfo volInfo
		{
			get
			{
				return this.volInfoField;
			}
			set
			{
				this.volInfoField = value;
				// After this line isvolInfoSet reads true until volInfoFieldSpecified is reset
				// from outside.
				this.volInfoFieldSpecified = true;
			}
		}
        public bool isvolInfoSet
        {
            get
            {
                return this.volInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		public bool nasMountInfoFieldSpecified = false;

		/// <remarks/>
		public bool adapterInfoFieldSpecified = false;

		/// <remarks/>
		public bool targetInfoFieldSpecified = false;

		/// <remarks/>
		public bool pathInfoFieldSpecified = false;

		/// <remarks/>
		public bool volInfoFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, naming the class and its namespace as strings together
        /// with a fixed class number. The strings must match the real class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VHostSCSIInfo", "CymeFen", 254879634);
        }
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue. The return value says
        /// whether that value counts as present. A stored object returns its Specified flag. A null
        /// field returns false, and a non-null default instance is handed back so the caller always
        /// receives an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 10354721 % 10 = 1 selects case 1 (volInfo), 10885927 % 10 = 7 selects case 7, and
            // 9347699 % 10 = 9 selects case 9.
            switch (fieldId % 10)
	        {
	            case 1:
		            if (fieldId == 10354721) // value = volInfo
		            {
			            if (this.volInfo == null)
			            {
				            // A fresh empty instance is returned here, not the stored null. The
				            // false return marks it as absent.
				            fieldValue = new CymeFen.VVMSVSCSIVolumnInfo();
				            return false;
			            }
			            fieldValue = this.volInfo;
			            // This is normally true because the setter raised the flag, but it is
			            // false if the public flag field was reset after assignment.
			            return volInfoFieldSpecified;
		            }
		            break;
	            case 5:
		            if (fieldId == 14630045) // value = adapterInfo
		            {
			            if (this.adapterInfo == null)
			            {
				            fieldValue = new CymeFen.VVMSCSCSIAdapterInfo();
				            return false;
			            }
			            fieldValue = this.adapterInfo;
			            return adapterInfoFieldSpecified;
		            }
		            // adapterInfo (14630045) and targetInfo (16521695) both end in 5, so within
		            // case 5 only the full id tells them apart.
		            if (fieldId == 16521695) // value = targetInfo
		            {
			            if (this.targetInfo == null)
			            {
				            fieldValue = new CymeFen.VVMSVSCSITargetInfo();
				            return false;
			            }
			            fieldValue = this.targetInfo;
			            return targetInfoFieldSpecified;
		            }
		            break;
	            case 7:
		            if (fieldId == 10885927) // value = nasMountInfo
		            {
			            if (this.nasMountInfo == null)
			            {
				            fieldValue = new CymeFen.VVMSVNasMountInfo();
				            return false;
			            }
			            fieldValue = this.nasMountInfo;
			            return nasMountInfoFieldSpecified;
		            }
		            break;
	            case 9:
		            if (fieldId == 9347699) // value = pathInfo
		            {
			            if (this.pathInfo == null)
			            {
				            fieldValue = new CymeFen.VVMSVSCSIPathInfo();
				            return false;
			            }
			            fieldValue = this.pathInfo;
			            return pathInfoFieldSpecified;
		            }
		            break;
		        }
            // An unknown id, or one whose last digit matches but whose full id does not, leaves
            // fieldValue as passed and returns false.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the matching
        /// Specified flag is raised as a side effect. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
	            case 1:
		            if (fieldId == 10354721) // value = volInfo
		            {
			            // A value of another type makes this cast throw InvalidCastException. A
			            // null value passes the cast, sets the field to null and still marks it
			            // specified.
			            this.volInfo = (CymeFen.VVMSVSCSIVolumnInfo)fieldValue;
		            }
		            break;
	            case 5:
		            if (fieldId == 14630045) // value = adapterInfo
		            {
			            this.adapterInfo = (CymeFen.VVMSCSCSIAdapterInfo)fieldValue;
		            }
		            else if (fieldId == 16521695) // value = targetInfo
		            {
			            // The else-if is needed because this id shares its last digit, 5, with
			            // adapterInfo.
			            this.targetInfo = (CymeFen.VVMSVSCSITargetInfo)fieldValue;
		            }
		            break;
	            case 7:
		            if (fieldId == 10885927) // value = nasMountInfo
		            {
			            this.nasMountInfo = (CymeFen.VVMSVNasMountInfo)fieldValue;
		            }
		            break;
	            case 9:
		            if (fieldId == 9347699) // value = pathInfo
		            {
			            this.pathInfo = (CymeFen.VVMSVSCSIPathInfo)fieldValue;
		            }
		            break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
	        {
	        }
            return null;
        }
        /// <summary>
        /// The name must match the property name exactly, since string switch matching is
        /// case-sensitive. An unknown or null name returns 0, which none of the id-based methods
        /// here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nasMountInfo":
                    // These ids must equal the ones used in every switch below and in
                    // getAllFields. A changed id would make lookups by that name find nothing.
                    return 10885927;
                case "adapterInfo":
                    return 14630045;
                case "targetInfo":
                    return 16521695;
                case "pathInfo":
                    return 9347699;
                case "volInfo":
                    return 10354721;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new field definition for a known id and null otherwise. All five fields are
        /// described as CONTAINER with the same two trailing false arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	            case 1:
		            if (fieldId == 10354721) // value = volInfo
		            {
			            return new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 10354721, false, false);
		            }
		            break;
	            case 5:
		            if (fieldId == 14630045) // value = adapterInfo
		            {
			            return new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 14630045, false, false);
		            }
		            if (fieldId == 16521695) // value = targetInfo
		            {
			            return new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 16521695, false, false);
		            }
		            break;
	            case 7:
		            if (fieldId == 10885927) // value = nasMountInfo
		            {
			            return new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 10885927, false, false);
		            }
		            break;
	            case 9:
		            if (fieldId == 9347699) // value = pathInfo
		            {
			            return new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 9347699, false, false);
		            }
		            break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order: nasMountInfo,
        /// adapterInfo, targetInfo, pathInfo, volInfo. Callers can modify the list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 10885927, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 14630045, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 16521695, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 9347699, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.CONTAINER, 10354721, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, per field, the attributes declared on that property. XMLELEMENTATTRIBUTE
        /// yields an XmlElementAttribute with Unqualified form, and IMWSDATAMEMBER yields an
        /// IMWSDataMember, a new instance each time.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
	            case 1:
		            if (fieldId == 10354721) // value = volInfo
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
					            return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					            };
				            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
			            // Any other attribute name for a known field yields null.
			            return null;
		            }
		            break;
	            case 5:
		            if (fieldId == 14630045) // value = adapterInfo
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
					            return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					            };
				            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            // The full id again separates targetInfo from adapterInfo, since both fall
		            // into case 5.
		            if (fieldId == 16521695) // value = targetInfo
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
					            return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					            };
				            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            break;
	            case 7:
		            if (fieldId == 10885927) // value = nasMountInfo
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
					            return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					            };
				            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            break;
	            case 9:
		            if (fieldId == 9347699) // value = pathInfo
		            {
			            switch (attributeName)
			            {
				            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
					            return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					            };
				            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					            return new XmlManagedMsg.IMWSDataMember();
			            }
			            return null;
		            }
		            break;
            }
            // Unknown ids, including 0 from getNameToFieldId, return null.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDATACONTRACT and SERIALIZABLEATTRIBUTE return
        /// fresh attribute objects, and XMLROOTATTRIBUTE rebuilds the root declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                     // The root element name, empty namespace and IsNullable = false repeat the
                     // XmlRoot attribute on the class and must be kept identical to it.
                     return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostSCSIInfo") {
                        Namespace = "",
                        IsNullable = false,
                     };
            }
            // Attribute names not listed, such as XMLELEMENTATTRIBUTE, return null at class level.
            return null;
        }
		/// <remarks/>
		public VHostSCSIInfo()
		{
		}
    }
}
