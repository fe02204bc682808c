/*
 * Defines request and response message classes for array volume, application and client queries,
 * each extending CSMessageBase with typed properties plus a numeric-id reflection layer. Every
 * property setter stores the value and sets a public Specified flag, which is how the classes tell
 * an assigned value from an untouched default. The overrides map a field name to an integer id, an
 * id to a value, a field definition or an attribute instance, and a class to its own definition
 * and class-level attributes. Each id lookup first switches on the id's last decimal digit and
 * then checks the full id, so an unknown id falls through to false, null or no action. List fields
 * also get an element factory and, when null, a substitute empty list.
 */
using System;
using System.Collections.Generic;

namespace BelriTra {
    /// <summary>
    /// Request carrying three scalar XML attributes, deep, Id and type, each with a Specified flag;
    /// it has no list or object fields, so getElementInstance yields null for every id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq", Namespace="", IsNullable=false)]
    public class GetArrayVolumesReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the type defaults (false, 0, 0); a default value alone cannot
        /// show whether a caller assigned it, so the Specified flags below carry that.
        /// </summary>
        private bool deepField = false;
        
        private long IdField;
        
        private int typeField;
        
        /// <summary>
        /// Public Specified flags start false and are set true only by the matching property
        /// setter; no shown code resets them, and getFieldValue returns them as its result.
        /// </summary>
        public bool deepFieldSpecified = false;

        public bool IdFieldSpecified = false;

        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deep {
            get {
                return this.deepField;
            }
            set {
                // Storing the value and setting the flag together means assigning false still
                // marks deep as set, for example deep = false makes isdeepSet true, while an
                // untouched instance reports false for both.
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of deepFieldSpecified; the setter body is empty, so assigning isdeepSet
        /// has no effect and the flag changes only through the deep setter or the public field.
        /// </summary>
        public bool isdeepSet {
            get {
                return this.deepFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                // Any long, including 0 or negative values, is accepted and marks Id as set.
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public bool isIdSet {
            get {
                return this.IdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                // Any int is accepted; no range check is made before the flag is set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace string and a
		/// fixed number; callers comparing results get separate instances.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayVolumesReq", "BelriTra", 220385896);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Dispatch uses the id's last decimal digit before the full comparison, for example
            // 3575610 % 10 = 0 reaches case 0 and then matches type, 2363 % 10 = 3 reaches Id, and
            // 3079404 % 10 = 4 reaches deep; an id such as 0, returned by getNameToFieldId for
            // unknown names, also lands in case 0 but fails the equality test.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The int is boxed into fieldValue even when unset; the return value is
                        // the Specified flag, so an unset field yields 0 with false rather than no
                        // value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (fieldId == 2363)
                    {
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                    break;
				
				case 4:
					if (fieldId == 3079404)
					{
						fieldValue = this.deep;
						return this.deepFieldSpecified;
					}
					break;
            }
            // For an unknown id the method returns false and leaves fieldValue exactly as the
            // caller passed it in.
            return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            // The caller must pass a boxed value of the exact field type, because an unbox cast
            // requires the exact type: a boxed int for type, a boxed long for Id and a boxed bool
            // for deep; a boxed int passed for Id throws InvalidCastException, and null throws
            // NullReferenceException. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets typeFieldSpecified.
                        this.type = (int) fieldValue;
                        break;
                    }
                    break;
                
                case 3:
                    if (fieldId == 2363)
                    {
                        this.Id = (long) fieldValue;
                        break;
                    }
                    break;
				
				case 4:
					if (fieldId == 3079404)
					{
						this.deep = (bool) fieldValue;
						break;
					}
					break;
            }
		}
		
		/// <summary>
		/// No field here holds a list, so the method returns null for every id; the case -1 branch
		/// is reached only by negative ids ending in 1, because C# remainder keeps the dividend's
		/// sign, for example -21 % 10 = -1, and it still falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case -1:
                    break;
            }
            return null;
		}
        
        /// <summary>
        /// Inverse of the ids used by the other overrides; the string switch is case-sensitive, so
        /// "ID" or "Type" returns 0, and 0 matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "deep":
					return 3079404;
				
                case "Id":
                    return 2363;
                
                case "type":
                    return 3575610;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same name, primitive type and id as getAllFields, so
        /// the two stay consistent only if both are edited together; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kInt32, 3575610, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 2363)
                    {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.kInt64, 2363, false, false);
                    }
                    break;
				
				case 4:
					if (fieldId == 3079404)
					{
						return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.kBool, 3079404, false, false);
					}
					break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on every call, in declaration order deep, Id, type; callers may
        /// modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.kBool, 3079404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.kInt64, 2363, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kInt32, 3575610, false, false));
            return fields;
        }
        
        /// <summary>
        /// Scalar fields report kXmlAttribute and kXmlDataMember, mirroring the attributes on the
        /// properties; any other enum value, including kXmlElement, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 2363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				
				case 4:
					if (fieldId == 3079404)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
						}
					}
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances describing the class itself; the kXmlRoot result repeats the root
        /// name, empty namespace and IsNullable = false of the declared XmlRoot attribute, and
        /// kXmlDataContract yields IMWSDataContract rather than the framework
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response holding one list of ArrayVolume elements, exposed as repeated volumes elements
    /// rather than an attribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp", Namespace="", IsNullable=false)]
    public class GetArrayVolumesResp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; nothing in the class creates one on construction.
        /// </summary>
        private System.Collections.Generic.List<ArrayVolume> volumesField;
        
        public bool volumesFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("BelriTra.ArrayVolume")]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                // Assigning null still sets volumesFieldSpecified to true; getFieldValue checks
                // for null before reading the flag, so that case still reports false.
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the volumes setter or the public field changes
        /// this flag.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
                
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayVolumesResp", "BelriTra", 221739846);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
            {
                // 11664537 % 10 = 7, so the volumes id is the only one handled in case 7.
                case 7:
                    if (fieldId == 11664537)
                    {
                        // A null list is replaced by a new empty list in fieldValue so callers
                        // never receive null, and false is returned even when volumes was
                        // explicitly set to null.
                        if (this.volumes == null)
                        {
                            fieldValue = new List<ArrayVolume>();
                            return false;
                        }
                        // The stored list instance itself is returned, so changes made by the
                        // caller to it are seen by this object.
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11664537)
                    {
                        // The reference cast accepts null, which stores null and marks the field
                        // set; a list of any other element type throws InvalidCastException, and
                        // the list is stored by reference.
                        this.volumes = (List<ArrayVolume>) fieldValue;
                        break;
                    }
                    break;
            }
		}
		
		/// <summary>
		/// For the volumes id this returns a new ArrayVolume, the element type of that list; every
		/// other id, including negative ones reaching case -1, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11664537)
                    {
                        return new ArrayVolume();
                    }
                    break;
                    
                case -1:
                    break;
            }
            return null;
		}
        
        /// <summary>
        /// Only "volumes" maps to an id; any other name, including different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumes":
                    return 11664537;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11664537)
                    {
                        // List fields are described as kObj with the fourth argument true, while
                        // every scalar field in this file passes false there.
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.kObj, 11664537, true, false);
                    }
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// A single-entry list with the same definition getFieldDef returns for 11664537.
			fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.kObj, 11664537, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11664537)
                    {
                        switch (attributeName)
                        {
                            // The element name "volumes" and unqualified form repeat the
                            // XmlElement attribute on the property; kXmlAttribute is not handled
                            // here and falls to the default null.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.kSmrtList:
								// This list type name uses a different namespace from the
								// ListAttribute on the volumes property above, which names
								// BelriTra.ArrayVolume; code reading the attribute
								// through this method and code reading the declaration do not get
								// the same string.
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume");
                            
                            // Each call returns a new IMWSDataMember instance rather than a shared
                            // one.
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the request classes, with the response root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request with one scalar attribute, arrayControlId, and no list or object fields.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq", Namespace="", IsNullable=false)]
    public class GetArrayApplicationsReq : CSMessageBase {
        
        private long arrayControlIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the arrayControlId setter or by writing this
        /// public field directly.
        /// </summary>
        public bool arrayControlIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                // Any long value, zero included, is stored and marks the field as set.
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
                
            }
        }
        
		/// <summary>
		/// New Cdef per call with this class's name and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayApplicationsReq", "BelriTra", 223945016);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
            {
                // 12700927 % 10 = 7; the same id is used for arrayControlId in GetArrayClientsReq,
                // so the same name maps to the same number across both classes.
                case 7:
                    if (fieldId == 12700927)
                    {
                        // Boxes the current value even when never set, returning 0 with false in
                        // that case.
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12700927)
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException on
                        // unboxing, and null throws NullReferenceException.
                        this.arrayControlId = (long) fieldValue;
                        break;
                    }
                    break;
            }
		}
		
		/// <summary>
		/// No list fields, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case -1:
                    break;
            }
            return null;
		}
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; any other string returns 0, which fails the id check in every
                // method here.
                case "arrayControlId":
                    return 12700927;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12700927)
                    {
                        // Described as kInt64 to match the long property type; the fourth argument
                        // false marks it as a scalar like the other non-list fields.
                        return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.kInt64, 12700927, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// One entry, matching getFieldDef for 12700927.
			fields.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.kInt64, 12700927, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12700927)
                    {
                        switch (attributeName)
                        {
                            // Reported as an XML attribute, like the property's declaration;
                            // kXmlElement and kSmrtList return null for this field.
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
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
            switch (attributeName)
            {
                // Class-level attributes, each a new instance per call; unhandled enum values give
                // null.
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response holding a list of AgentTypeEntity objects as repeated appTypes elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp", Namespace="", IsNullable=false)]
    public class GetArrayApplicationsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypesField;
        
        public bool appTypesFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                // Setting null still marks the field as specified.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
                
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayApplicationsResp", "BelriTra", 231409270);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
            {
                // 203480 % 10 = 0, so case 0 handles appTypes.
                case 0:
                    if (fieldId == 203480)
                    {
                        // When null, a new empty list goes into fieldValue and false is returned,
                        // whatever the flag says.
                        if (this.appTypes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.AgentTypeEntity>();
                            return false;
                        }
                        fieldValue = this.appTypes;
                        // Otherwise the stored list itself is handed out along with the flag.
                        return this.appTypesFieldSpecified;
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
                    if (fieldId == 203480)
                    {
                        // Reference cast: null is stored and flagged as set; a list with another
                        // element type throws InvalidCastException.
                        this.appTypes = (List<CvEntitiesDataContract.AgentTypeEntity>) fieldValue;
                        break;
                    }
                    break;
            }
		}
		
		/// <summary>
		/// For the appTypes id, returns a new AgentTypeEntity, the list's element type; all other
		/// ids yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        return new CvEntitiesDataContract.AgentTypeEntity();
                    }
                    break;
                    
                case -1:
                    break;
            }
            return null;
		}
        
        /// <summary>
        /// Only "appTypes" is recognised; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypes":
                    return 203480;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // kObj with the fourth argument true, the same shape used for the other
                        // list fields.
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.kObj, 203480, true, false);
                    }
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.kObj, 203480, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
								// Element name and unqualified form repeat the property's
								// XmlElement attribute.
								return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.kSmrtList:
								// This kSmrtList result names CvEntitiesMsg.AgentTypeEntity, while
								// the ListAttribute declared on the appTypes property names
								// CvEntitiesDataContract.AgentTypeEntity, so the two sources give
								// different strings.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                            
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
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
            switch (attributeName)
            {
                // Same class-level attribute mapping as the other messages, with this class's root
                // name.
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying an AgentTypeEntity child element and a scalar arrayControlId attribute,
    /// each with its own Specified flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq", Namespace="", IsNullable=false)]
    public class GetArrayClientsReq : CSMessageBase {
        
        /// <summary>
        /// Object-valued field, null until assigned; getFieldValue substitutes a new
        /// AgentTypeEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
        
        private long arrayControlIdField;
        
        public bool appTypeFieldSpecified = false;

        public bool arrayControlIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                // Assigning null stores null and still sets appTypeFieldSpecified to true.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the flag changes only through the appType setter or the public field.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                // Any long is accepted and marks the field set.
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
                
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayClientsReq", "BelriTra", 224599705);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
            {
                // 11371771 % 10 = 1, so appType is the only field in case 1; arrayControlId
                // (12700927) goes to case 7.
                case 1:
                    if (fieldId == 11371771)
                    {
                        // The cast to object makes this a reference null test that bypasses any ==
                        // operator AgentTypeEntity might define; on null, a new default entity is
                        // placed in fieldValue and false is returned.
                        if ((object)this.appType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        // Returns the stored instance, so changes made through fieldValue affect
                        // this request.
                        return this.appTypeFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 12700927)
                    {
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // A reference cast: null is accepted and marks appType as set; any other
                        // type throws InvalidCastException.
                        this.appType = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
                        break;
                    }
                    break;
                
                case 7:
                    if (fieldId == 12700927)
                    {
                        // Requires a boxed long; a boxed int or null throws.
                        this.arrayControlId = (long) fieldValue;
                        break;
                    }
                    break;
            }
		}
		
		/// <summary>
		/// Although appType is an object, no element factory is provided for it; every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case -1:
                    break;
            }
            return null;
		}
        
        /// <summary>
        /// Case-sensitive mapping of the two field names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                
                case "arrayControlId":
                    return 12700927;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // appType is kObj but with the fourth argument false, because it is a
                        // single object rather than a list.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kObj, 11371771, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 12700927)
                    {
                        return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.kInt64, 12700927, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// The list order is arrayControlId then appType, which differs from the order in which
			// the properties are declared; callers relying on position get this order.
			fields.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.kInt64, 12700927, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kObj, 11371771, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            // No element name is passed, so XmlSerializer would use the member
                            // name appType; only kXmlElement and kXmlDataMember are answered for
                            // this field.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 12700927)
                    {
                        switch (attributeName)
                        {
                            // arrayControlId is an XML attribute, so it answers kXmlAttribute
                            // rather than kXmlElement.
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the GetArrayClientsReq root name; other enum values give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response holding a list of ClientEntity objects as repeated clients elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp", Namespace="", IsNullable=false)]
    public class GetArrayClientsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; there is no initial list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Null is stored as given and still marks the field specified.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArrayClientsResp", "BelriTra", 218150197);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
            {
                // 4949512 % 10 = 2, so clients is handled in case 2.
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null from this id.
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        // Returns the stored list instance together with its Specified flag.
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // Stores the cast list by reference; null is allowed, and a list of
                        // another element type throws InvalidCastException.
                        this.clients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        break;
                    }
                    break;
            }
		}
		
		/// <summary>
		/// Returns a new ClientEntity for the clients id, the list's element type, and null for any
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                    
                case -1:
                    break;
            }
            return null;
		}
        
        /// <summary>
        /// Only "clients" maps to an id; other names return 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // kObj with the fourth argument true, like the other list fields.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kObj, 4949512, true, false);
                    }
                    break;
            }
            
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// Single entry identical to the getFieldDef result for 4949512.
			fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kObj, 4949512, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
								// Repeats the element name and unqualified form declared on the
								// clients property.
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.kSmrtList:
								// This kSmrtList result names CvEntitiesMsg.ClientEntity, while
								// the ListAttribute on the clients property names
								// CvEntitiesDataContract.ClientEntity.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            
                            case XmlManagedMsg.AttributeEnum.kXmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the response root EVGui_GetArrayClientsResp, a new instance
        /// per call; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }
    }
}
