/*
 * Defines the request message GetDeviceInfoForMPWCReq, which carries an optional hdr element and
 * an integer mountPathId attribute for XML and data-contract serialization. Each value is held in
 * a private backing field paired with a public Specified flag, and the property setter raises that
 * flag, so callers can tell an assigned value from a default. The CSMessageBase overrides expose
 * the same two fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and the remaining methods return
 * descriptors and attributes that parallel the declarations. Every id switch branches on the last
 * decimal digit first and then compares the full id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class GetDeviceInfoForMPWCReq : CSMessageBase
    {
        
        /// <summary>
        /// Header element; it stays null until assigned, and getFieldValue substitutes a new Header
        /// whenever it is null.
        /// </summary>
        private Header hdrField;
        
        /// <summary>
        /// Raised by the hdr setter and never cleared inside this class; because the setter raises
        /// it unconditionally, assigning null still marks hdr as specified.
        /// </summary>
        public bool hdrFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute value; its default of 0 cannot be told apart from an assigned 0 except
        /// through mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                // Raising the flag after the store makes every assignment count as explicit,
                // including null or a repeat of the same value; setFieldValue depends on this
                // because it writes through this property.
                this.hdrFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// Reports hdrFieldSpecified; the setter body is empty, so assigning this property changes
	/// nothing and the flag can only be lowered by writing the public field directly.
	/// </summary>
	public bool ishdrSet {
		set {
		}
            	get {
                    return this.hdrFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // Same pattern as hdr: writing mountPathId = 0 raises the flag, so getFieldValue
                // then returns 0 with true instead of false.
                this.mountPathIdFieldSpecified = true;
            }
        }
	
	public bool ismountPathIdSet {
		set {
		}
            	get {
                    return this.mountPathIdFieldSpecified;
            	}
        }


        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCReq", "BelriTra", 220058912);
        }

        /// <summary>
        /// The following method tries to get the value of the specified field.
        /// It returns the value of the field in fieldValue and also returns whether the field value
        /// has been set.
        /// </summary>
        /// <returns>bool value on the field status of the field whether it was explicitly set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before the exact comparison: 103158 % 10 is 8 and
            // 10742169 % 10 is 9. An unknown id leaves fieldValue untouched and returns false; a
            // negative id gives a negative remainder, matches no case and also returns false.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                    	// A null header yields a fresh empty Header and false even when
                    	// hdrFieldSpecified is true, so callers always receive a non-null object
                    	// for this id.
                    	if (this.hdr == null) {
                    		fieldValue = new Header();
                            return false; 
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10742169)
                    {
                        // The int is boxed into fieldValue; when it was never assigned this gives
                        // 0 with a false result.
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    

        /// <summary>
        /// Writes through the properties, so a matched id also raises the matching Specified flag;
        /// unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        // A null fieldValue casts cleanly and stores null while marking hdr
                        // specified; an object of another type throws InvalidCastException.
                        this.hdr = (Header) fieldValue;
                    }
                break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.mountPathId = (int) fieldValue;
                    }
                break;
            }
        }
             

        /// <summary>
        /// Returns null for every field id, since the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, gives 0, which is not
        /// an id of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hdr":
                    return 103158;
                case "mountPathId":
                    return 10742169;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field name, its primitive kind and its id, or null for
        /// an unknown id; hdr is described as Object and mountPathId as Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Object, 103158, false, false);
                    return null;
                case 9:
                    if (fieldId == 10742169)
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call, with the attribute-mapped mountPathId placed ahead of
        /// the element-mapped hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Object, 103158, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Rebuilds the attribute each property declares: hdr answers XmlElementAttribute with
        /// unqualified form, mountPathId answers XmlAttributeAttribute, and both answer
        /// IMWSDataMember. Asking for a kind the field does not carry, or passing an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// <summary>
        /// Returns a new class-level attribute for the three kinds it knows; the XmlRootAttribute
        /// uses the same root name, empty namespace and IsNullable false as the declaration on the
        /// class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
