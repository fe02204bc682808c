/*
 * Defines three message types that carry status and license-release results, each pairing every
 * property with a private backing field and a public Specified flag. Every property setter stores
 * the value and raises its flag, so a flag stays false only until its member is first assigned.
 * Besides the typed properties, each class offers access by integer field id: getNameToFieldId
 * maps a member name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find the member by switching on the id's last decimal digit and then comparing the full id.
 * ReleaseMultiClientsLicenseResp holds a list of ReleaseClientLicenseResp entries and creates new
 * entries through getElementInstance.
 */
namespace GalteRen
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Status record with eight scalar members: three ulong values, three strings and two uint
    /// values. All of them are declared as XML attributes, so none of them nests child elements and
    /// getElementInstance has nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellStatus : CSMessageBase {

        /// <summary>
        /// The backing fields are read and written directly only by their own property accessors.
        /// Every other member, including the id-based accessors, goes through the properties, so
        /// any write marks the matching Specified flag.
        /// </summary>
        private ulong lastHistJobUpdateTimeField;
        
        private string swRevField;
        
        private ulong lastCommCellUpdateTimeField;
        
        private ulong lastHistMediaMgrUpdateTimeField;
        
        private string timeZoneField;
        
        private string ccNameField;
        
        private uint reachableField;
        
        private uint statusField;
        
        
        /// <summary>
        /// All eight properties follow one pattern. The getter returns the backing field unchanged,
        /// and the setter stores the value and then sets the matching FieldSpecified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastHistJobUpdateTime {
            get {
                return this.lastHistJobUpdateTimeField;
            }
            set {
                this.lastHistJobUpdateTimeField = value;
                // The flag is raised even when the value written is 0 or null. It records that an
                // assignment took place, not that the value differs from the default.
                this.lastHistJobUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the raw Specified flag. Assigning to this property has no effect, so the flag
        /// changes only through the main setter or by writing the public flag field directly.
        /// </summary>
        public bool islastHistJobUpdateTimeSet { get { return lastHistJobUpdateTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string swRev {
            get {
                return this.swRevField;
            }
            set {
                this.swRevField = value;
                this.swRevFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For a string member, the flag is true after swRev = null. A caller that needs a non-null
        /// value must check the value as well as this flag.
        /// </summary>
        public bool isswRevSet { get { return swRevFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastCommCellUpdateTime {
            get {
                return this.lastCommCellUpdateTimeField;
            }
            set {
                this.lastCommCellUpdateTimeField = value;
                this.lastCommCellUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastCommCellUpdateTimeSet { get { return lastCommCellUpdateTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastHistMediaMgrUpdateTime {
            get {
                return this.lastHistMediaMgrUpdateTimeField;
            }
            set {
                this.lastHistMediaMgrUpdateTimeField = value;
                this.lastHistMediaMgrUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastHistMediaMgrUpdateTimeSet { get { return lastHistMediaMgrUpdateTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet { get { return timeZoneFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccName {
            get {
                return this.ccNameField;
            }
            set {
                this.ccNameField = value;
                this.ccNameFieldSpecified = true;
            }
        }
        
        public bool isccNameSet { get { return ccNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reachable {
            get {
                return this.reachableField;
            }
            set {
                this.reachableField = value;
                this.reachableFieldSpecified = true;
            }
        }
        
        public bool isreachableSet { get { return reachableFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        
        /// <summary>
        /// The Specified flags are public fields that start false, so code outside the class can
        /// set or clear them without touching the values. getFieldValue returns these flags as its
        /// result, so clearing one makes the id-based read report its member as unset.
        /// </summary>
        public bool lastHistJobUpdateTimeFieldSpecified = false;
        public bool swRevFieldSpecified = false;
        public bool lastCommCellUpdateTimeFieldSpecified = false;
        public bool lastHistMediaMgrUpdateTimeFieldSpecified = false;
        public bool timeZoneFieldSpecified = false;
        public bool ccNameFieldSpecified = false;
        public bool reachableFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Returns a freshly built class descriptor on each call, holding the class name and the
        /// namespace string together with a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CommCellStatus", "GalteRen", 16782219);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's Specified
        /// flag. So the result means "was assigned", not "was found and non-default". Any id that
        /// matches no member returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 13240027 % 10 = 7 selects case 7, and only there is the exact id checked.
            // An id with a digit that has no case, such as 0 from an unknown name, reaches
            // default. A negative id gives a negative remainder in C#, and so does a negative id.
            switch (fieldId % 10){
            
                // Scalar members are copied out even when unset. With a fresh instance, this
                // yields a boxed 0 together with a false result.
                case 7: if(fieldId == 13240027){
                    fieldValue = lastHistJobUpdateTime;
                    return lastHistJobUpdateTimeFieldSpecified;}
                return false;
                // Digit 9 is shared by swRev (9168799) and ccName (8899339), so both ids are tried
                // in turn before the case gives up.
                case 9: if(fieldId == 9168799){
                    fieldValue = swRev;
                    return swRevFieldSpecified;}
                if(fieldId == 8899339){
                    fieldValue = ccName;
                    return ccNameFieldSpecified;}
                return false;
                // Digit 8 is shared by lastCommCellUpdateTime (16601498) and
                // lastHistMediaMgrUpdateTime (3820258).
                case 8: if(fieldId == 16601498){
                    fieldValue = lastCommCellUpdateTime;
                    return lastCommCellUpdateTimeFieldSpecified;}
                if(fieldId == 3820258){
                    fieldValue = lastHistMediaMgrUpdateTime;
                    return lastHistMediaMgrUpdateTimeFieldSpecified;}
                return false;
                // Digit 1 is shared by timeZone (3193881), which is a string, and reachable
                // (6520141), which is a uint. The boxed type that comes back therefore depends on
                // which id matched.
                case 1: if(fieldId == 3193881){
                    fieldValue = timeZone;
                    return timeZoneFieldSpecified;}
                if(fieldId == 6520141){
                    fieldValue = reachable;
                    return reachableFieldSpecified;}
                return false;
                // 13488114 % 10 = 4, and status is the only member whose id ends in 4.
                case 4: if(fieldId == 13488114){
                    fieldValue = status;
                    return statusFieldSpecified;}
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes the value through the typed property setter, so a matched id always raises its
        /// Specified flag. An unmatched id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
            
                case 7: if(fieldId == 13240027){
                    // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException,
                    // so callers must box the precise type that getFieldDef reports.
                    lastHistJobUpdateTime = (ulong)fieldValue;}
                break;
                case 9: if(fieldId == 9168799){
                    // A string cast accepts null, so passing null stores null and still marks
                    // swRev as specified. A non-string object throws InvalidCastException.
                    swRev = (string)fieldValue;}
                else if(fieldId == 8899339){
                    ccName = (string)fieldValue;}
                break;
                case 8: if(fieldId == 16601498){
                    lastCommCellUpdateTime = (ulong)fieldValue;}
                else if(fieldId == 3820258){
                    lastHistMediaMgrUpdateTime = (ulong)fieldValue;}
                break;
                case 1: if(fieldId == 3193881){
                    timeZone = (string)fieldValue;}
                else if(fieldId == 6520141){
                    // Needs a boxed uint. For example, a boxed int 1 throws instead of setting
                    // reachable to 1.
                    reachable = (uint)fieldValue;}
                break;
                case 4: if(fieldId == 13488114){
                    status = (uint)fieldValue;}
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null. No member of this class is an
        /// element type that needs a new instance built.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            
            }
            return null;
        }
	
	/// <summary>
	/// Returns the id used by every id-based accessor. An unknown or differently-cased name returns
	/// 0, and every accessor in this class treats 0 as matching no member.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "lastHistJobUpdateTime": return 13240027;
			case "swRev": return 9168799;
			case "lastCommCellUpdateTime": return 16601498;
			case "lastHistMediaMgrUpdateTime": return 3820258;
			case "timeZone": return 3193881;
			case "ccName": return 8899339;
			case "reachable": return 6520141;
			case "status": return 13488114;
		}
		return 0;
	}
    
    /// <summary>
    /// Builds a new descriptor on each call, holding the member name, its primitive type and its
    /// id, with both trailing flags false for every member here. An unmatched id returns null, so
    /// callers must check for null before using the descriptor.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
       switch (fieldId % 10){
        
           case 7: if(fieldId == 13240027){
           return new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 13240027, false, false);}
           return null;
           case 9: if(fieldId == 9168799){
           return new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.STRING, 9168799, false, false);}
           if(fieldId == 8899339){
           return new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.STRING, 8899339, false, false);}
           return null;
           case 8: if(fieldId == 16601498){
           return new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 16601498, false, false);}
           if(fieldId == 3820258){
           return new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 3820258, false, false);}
           return null;
           case 1: if(fieldId == 3193881){
           return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false);}
           if(fieldId == 6520141){
           return new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.UINT, 6520141, false, false);}
           return null;
           case 4: if(fieldId == 13488114){
           return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false);}
           return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Entries come in property
    /// declaration order, not in the digit order that the switch-based methods use. The ids must
    /// stay identical to those in getNameToFieldId and the switches, or lookups by name and by
    /// descriptor would disagree.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 13240027, false, false));
        l.Add(new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.STRING, 9168799, false, false));
        l.Add(new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 16601498, false, false));
        l.Add(new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.ULONG, 3820258, false, false));
        l.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false));
        l.Add(new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.STRING, 8899339, false, false));
        l.Add(new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.UINT, 6520141, false, false));
        l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false));

        return l;
    }
    
    /// <summary>
    /// Rebuilds the attribute that the member carries for the requested kind. Every member here
    /// answers XmlAttribute and IMWSDataMember, and any other kind returns null, including
    /// XmlElement. Each call creates a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10){
        
            case 7: if(fieldId == 13240027){
                // The inner switch picks the attribute kind only after the id has matched. An
                // unknown id therefore returns null at the case's closing return, whatever kind is
                // asked for.
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 9: if(fieldId == 9168799){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            if(fieldId == 8899339){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 8: if(fieldId == 16601498){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            if(fieldId == 3820258){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 1: if(fieldId == 3193881){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            if(fieldId == 6520141){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 4: if(fieldId == 13488114){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
        }
        // Reached only when the last digit has no case, as with 0 or a negative id.
        return null;
    }
    
    /// <summary>
    /// Mirrors the three attributes on the class declaration as new instances. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
               
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
               return new XmlManagedMsg.IMWSDataContract();
               
               case XmlManagedMsg.AttributeEnum.SerializableType: 
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRoot: 
               // The root name and the empty, non-nullable namespace match the XmlRoot attribute
               // on the class. A change to one has to be made in the other as well.
               return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellStatus"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    }

    /// <summary>
    /// Single-client response with an id, a name and a nested ErrorInfo. It is also the element
    /// type of the list in ReleaseMultiClientsLicenseResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseClientLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseClientLicenseResp : CSMessageBase {

        private ulong clientIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// The only reference-typed, non-string member. It is serialized as a child element, and
        /// getFieldValue handles its null case separately.
        /// </summary>
        private ErrorInfo errorInfoField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 can be told apart from an id
                // that was never set.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Marked as an XML element with unqualified form, unlike clientId and clientName, which
        /// are attributes. getFieldAttribute returns the same element attribute for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }
        
        public bool iserrorInfoSet { get { return errorInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// All three flags start false. The id-based read reports each member as unset until its
        /// property has been assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool errorInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReleaseClientLicenseResp", "GalteRen", 16787316);
        }
        
        /// <summary>
        /// Same contract as in CommCellStatus: the value goes out through the ref parameter, and
        /// the return value is the member's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            
                case 0: if(fieldId == 10446550){
                    // When errorInfo is null, the caller gets a new, empty ErrorInfo and false.
                    // That gives the caller an object to fill in rather than a null. The new
                    // instance is not stored, so errorInfo stays null and unflagged.
                    if(errorInfo == null ){
                        fieldValue = new ErrorInfo();
                        return false;
                    } else {
                        fieldValue = errorInfo;
                        // A non-null errorInfo is returned as the same reference the property
                        // holds. Changes the caller makes to it show up in this message.
                        return errorInfoFieldSpecified;
                    }}
                return false;
                case 4: if(fieldId == 11732214){
                    fieldValue = clientName;
                    return clientNameFieldSpecified;}
                return false;
                // 2438726 % 10 = 6, which routes clientId to case 6.
                case 6: if(fieldId == 2438726){
                    fieldValue = clientId;
                    return clientIdFieldSpecified;}
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// A matched id goes through the property setter and raises the flag, even when fieldValue
        /// is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
            
                case 0: if(fieldId == 10446550){
                    // A null value stores null for errorInfo and still sets
                    // errorInfoFieldSpecified. After that, getFieldValue takes its null branch and
                    // returns false, although the flag is true.
                    errorInfo = (ErrorInfo)fieldValue;}
                break;
                case 4: if(fieldId == 11732214){
                    clientName = (string)fieldValue;}
                break;
                case 6: if(fieldId == 2438726){
                    // Needs a boxed ulong. A null value or any other boxed numeric type throws at
                    // the unboxing cast.
                    clientId = (ulong)fieldValue;}
                break;
            }
        }
        
        /// <summary>
        /// Always returns null, because none of this class's members is a list that needs new
        /// entries built.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            
            }
            return null;
        }
	
	/// <summary>
	/// Unknown names return 0. Since 0 % 10 = 0 lands in case 0, the accessors rely on the full-id
	/// comparison with 10446550 to reject it.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "clientId": return 2438726;
			case "clientName": return 11732214;
			case "errorInfo": return 10446550;
		}
		return 0;
	}
    
    /// <summary>
    /// errorInfo is reported as INSTANCE, the two scalars as ULONG and STRING. An unmatched id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
       switch (fieldId % 10){
        
           case 0: if(fieldId == 10446550){
           return new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10446550, false, false);}
           return null;
           case 4: if(fieldId == 11732214){
           return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);}
           return null;
           case 6: if(fieldId == 2438726){
           return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);}
           return null;
        }
        return null;
    }
    
    /// <summary>
    /// New list on each call, in declaration order: clientId, clientName, errorInfo.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
        l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
        l.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10446550, false, false));

        return l;
    }
    
    /// <summary>
    /// errorInfo answers XmlElement with unqualified form, while clientName and clientId answer
    /// XmlAttribute. Asking an attribute member for XmlElement, or the reverse, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10){
        
            case 0: if(fieldId == 10446550){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 4: if(fieldId == 11732214){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 6: if(fieldId == 2438726){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
        }
        return null;
    }
    
    /// <summary>
    /// Returns new instances that match the class-level attributes, using the
    /// LorroTro_ReleaseClientLicenseResp root name. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
               
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
               return new XmlManagedMsg.IMWSDataContract();
               
               case XmlManagedMsg.AttributeEnum.SerializableType: 
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseClientLicenseResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    }

    /// <summary>
    /// Batch response that holds one ReleaseClientLicenseResp per client in resp, plus an overall
    /// ErrorInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseMultiClientsLicenseResp : CSMessageBase {

        /// <summary>
        /// Stays null until the property is assigned. Nothing here creates the list automatically,
        /// so callers that add entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ReleaseClientLicenseResp> respField;
        
        private ErrorInfo errorInfoField;
        
        
        /// <summary>
        /// XmlElement with the name resp on a list makes each entry a separate resp child element,
        /// with no wrapper element. The List attribute names the entry type for the id-based
        /// machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ReleaseClientLicenseResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReleaseClientLicenseResp> resp {
            get {
                return this.respField;
            }
            set {
                // Stores the caller's list reference, not a copy. Later changes to that list
                // through either reference are visible here, and the flag stays true.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet { get { return respFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }
        
        public bool iserrorInfoSet { get { return errorInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes
        /// to these fields.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool errorInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseResp", "GalteRen", 16787317);
        }
        
        /// <summary>
        /// Both members are reference types, and both use the same null handling: the caller gets a
        /// fresh empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            
                case 0: if(fieldId == 10446550){
                    if(errorInfo == null ){
                        fieldValue = new ErrorInfo();
                        return false;
                    } else {
                        fieldValue = errorInfo;
                        return errorInfoFieldSpecified;
                    }}
                return false;
                // 3496912 % 10 = 2. resp is the only member whose id ends in 2.
                case 2: if(fieldId == 3496912){
                    // A null resp returns a new empty list that is not stored. Adding to that
                    // returned list does not change this message. A non-null resp is returned by
                    // reference, so additions do reach the message.
                    if(resp == null ){
                        fieldValue = new System.Collections.Generic.List<ReleaseClientLicenseResp>();
                        return false;
                    } else {
                        fieldValue = resp;
                        return respFieldSpecified;
                    }}
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a match raises the flag. An id ending in a digit other
        /// than 0 or 2 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
            
                case 0: if(fieldId == 10446550){
                    errorInfo = (ErrorInfo)fieldValue;}
                break;
                case 2: if(fieldId == 3496912){
                    // The cast needs a List<ReleaseClientLicenseResp> exactly. Another collection
                    // type, or a list of a base type, throws InvalidCastException.
                    resp = (System.Collections.Generic.List<ReleaseClientLicenseResp>)fieldValue;}
                break;
            }
        }
        
        /// <summary>
        /// Factory for list entries: a caller filling resp one element at a time gets a fresh
        /// ReleaseClientLicenseResp for each call.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            
                // Only the resp id produces an instance. errorInfo, which is also an INSTANCE
                // field, falls through and gets null.
                case 2: if(fieldId == 3496912){
                    return new ReleaseClientLicenseResp();}
                return null;
            }
            return null;
        }
	
	/// <summary>
	/// Unknown names map to 0. That lands in case 0, where the full comparison with 10446550
	/// rejects it.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "resp": return 3496912;
			case "errorInfo": return 10446550;
		}
		return 0;
	}
    
    /// <summary>
    /// resp and errorInfo are both INSTANCE, and only resp has the fourth argument set to true.
    /// That marks resp as the list-valued field, in line with its ListAttribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
       switch (fieldId % 10){
        
           case 0: if(fieldId == 10446550){
           return new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10446550, false, false);}
           return null;
           case 2: if(fieldId == 3496912){
           return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.INSTANCE, 3496912, true, false);}
           return null;
        }
        return null;
    }
    
    /// <summary>
    /// New list on each call, in declaration order: resp first, then errorInfo.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.INSTANCE, 3496912, true, false));
        l.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.INSTANCE, 10446550, false, false));

        return l;
    }
    
    /// <summary>
    /// errorInfo answers XmlElement and IMWSDataMember. resp answers those two and also List. Any
    /// other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10){
        
            case 0: if(fieldId == 10446550){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
            case 2: if(fieldId == 3496912){
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("resp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Each call returns a new ListAttribute built from the type-name string
                        // given here.
                        case XmlManagedMsg.AttributeEnum.List: 
                        return new XmlManagedMsg.ListAttribute("VelraTro.ReleaseClientLicenseResp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                }
            }
            return null;
            
        }
        return null;
    }
    
    /// <summary>
    /// Returns new instances matching the class declaration's attributes, using the
    /// LorroTro_ReleaseMultiClientsLicenseResp root name. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
               
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
               return new XmlManagedMsg.IMWSDataContract();
               
               case XmlManagedMsg.AttributeEnum.SerializableType: 
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
    }
    


}
