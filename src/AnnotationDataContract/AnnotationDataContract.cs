/*
 * Declares message classes for the AnnotationDataContract namespace; each derives from
 * CSMessageBase and carries Serializable, XmlRoot and DataContract markings, and there are also
 * two enums. Application and Column hold typed values, each in a private backing field paired with
 * a public flag that the property setter raises. Both classes also describe those values by
 * numeric field id and by name. Their accessors pick a bucket from the id's last decimal digit,
 * then match the exact id inside that bucket, so id constants must agree across all the lookup
 * methods. SingleInstanced, GenerateInCPP and ReadOnly have no fields: their lookups return false,
 * null, 0 or an empty list, and only their class definition and class attributes carry data.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using XmlManagedMsg;


namespace AnnotationDataContract{
	/// <summary>
	/// Annotations-definitions for generating WS methods which use 
	/// AnnotationDataContract type
	/// </summary>
	[Serializable()]
    [XmlRoot("Annotation_Application",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Application : CSMessageBase
    {
	    /// <summary>
	    /// Starts at NONE, the enum's first member, while the flag below stays false until the
	    /// setter runs, so a fresh instance reads NONE but reports mode as not present.
	    /// </summary>
	    private ApplicationMode modeField = ApplicationMode.NONE ;
	    /// <summary>
	    /// Public presence flag for mode. Only the property setter raises it, and nothing here
	    /// lowers it, so code that must un-set mode has to write false into this field directly.
	    /// getFieldValue returns it as the presence result.
	    /// </summary>
	    public bool modeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public ApplicationMode mode
        {
	        get {
		        return this.modeField; }
	        // Every assignment raises the flag, including one that writes NONE or the value
	        // already held. After XmlSerializer reads an element that carries a mode attribute,
	        // the flag is therefore true, and after it reads one without the attribute it keeps
	        // its initial false.
	        set {
		        this.modeField = value;
		        modeFieldSpecified = true;
				}
        }

		
		/// <summary>
		/// Mirrors the presence flag. The setter discards whatever is assigned, so writing to this
		/// property never changes presence.
		/// </summary>
		public bool ismodeSet
		{
			get{ return this.modeFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Defaults to an empty string rather than null, so a fresh instance hands back "" from
	    /// getFieldValue along with a false presence result.
	    /// </summary>
	    private string imagePathField = "" ;
	    public bool imagePathFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string imagePath
        {
	        get {
		        return this.imagePathField; }
	        // Accepts null like any other value and still marks the field as present.
	        set {
		        this.imagePathField = value;
		        imagePathFieldSpecified = true;
				}
        }

		
		public bool isimagePathSet
		{
			get{ return this.imagePathFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Defaults to true while presence is false, so reading isEnabled on a fresh object gives
	    /// true even though getFieldValue reports the field as absent. Callers that need to tell a
	    /// default from an explicit value must check the flag.
	    /// </summary>
	    private bool isEnabledField = true;
	    public bool isEnabledFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public bool isEnabled
        {
	        get {
		        return this.isEnabledField; }
	        set {
		        this.isEnabledField = value;
		        isEnabledFieldSpecified = true;
				}
        }

		
		/// <summary>
		/// Same mirror pattern as ismodeSet: assignments are ignored, so only the isEnabled setter
		/// or a direct write to the public flag changes the answer.
		/// </summary>
		public bool isisEnabledSet
		{
			get{ return this.isEnabledFieldSpecified;}
			set{}
		}
	    private string nameField = "" ;
	    public bool nameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string name
        {
	        get {
		        return this.nameField; }
	        set {
		        this.nameField = value;
		        nameFieldSpecified = true;
				}
        }

		
		public bool isnameSet
		{
			get{ return this.nameFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Same default-true-but-absent arrangement as isEnabled: the property returns true before
	    /// anything is assigned.
	    /// </summary>
	    private bool isVisibleField = true;
	    public bool isVisibleFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public bool isVisible
        {
	        get {
		        return this.isVisibleField; }
	        set {
		        this.isVisibleField = value;
		        isVisibleFieldSpecified = true;
				}
        }

		
		public bool isisVisibleSet
		{
			get{ return this.isVisibleFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Empty-string default with presence false, matching imagePath and name.
	    /// </summary>
	    private string smallNameField = "" ;
	    public bool smallNameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string smallName
        {
	        get {
		        return this.smallNameField; }
	        set {
		        this.smallNameField = value;
		        smallNameFieldSpecified = true;
				}
        }

		
		public bool issmallNameSet
		{
			get{ return this.smallNameFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Empty-string default. The setter stores whatever string it is given without checking its
	    /// format.
	    /// </summary>
	    private string urlField = "" ;
	    public bool urlFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string url
        {
	        get {
		        return this.urlField; }
	        set {
		        this.urlField = value;
		        urlFieldSpecified = true;
				}
        }

		
		public bool isurlSet
		{
			get{ return this.urlFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Defaults to 0. Because 0 is also a legal assigned value, only orderFieldSpecified tells
	    /// an explicit 0 from an unset one.
	    /// </summary>
	    private int orderField = 0;
	    public bool orderFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public int order
        {
	        get {
		        return this.orderField; }
	        set {
		        this.orderField = value;
		        orderFieldSpecified = true;
				}
        }

		
		public bool isorderSet
		{
			get{ return this.orderFieldSpecified;}
			set{}
		}
	
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// numeric class id that differs for each class in this namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Application", "AnnotationDataContract", 453881136);
        }

        // get a specified field value.
        // return value - true if value is present
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Stays false unless an id matches. A matched id returns its field's presence flag
            // rather than true, so the value is written out even when it is only the default.
            bool ret = false;
            // Id 3357091 gives 3357091 % 10 = 1, so case 1 runs and the inner switch matches mode.
            // An id must sit under the case equal to its own last digit or it can never be
            // reached. A negative id gives a negative remainder, matches no case and falls through
            // to the final return.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case  0:
                    switch (fieldId) {
                            // 10902560 ends in 0, so imagePath is the only field in this bucket.
                            case 10902560:
                                fieldValue = this.imagePath;
                                 ret = imagePathFieldSpecified;
                                 return ret;
                    }
                    break;
                case  1:
                    switch (fieldId) {
                            case 3357091:
                                // Writes the value boxed as an ApplicationMode, so callers that
                                // unbox it must use that enum type.
                                fieldValue = this.mode;
                                 ret = modeFieldSpecified;
                                 return ret;
                            // Case 1 holds two ids: both 3357091 and 8442551 end in 1. The outer
                            // switch only narrows the search; the inner switch decides.
                            case 8442551:
                                fieldValue = this.isEnabled;
                                 ret = isEnabledFieldSpecified;
                                 return ret;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                            case 4405224:
                                // isVisible (4405224) and order (5343054) share bucket 4.
                                fieldValue = this.isVisible;
                                 ret = isVisibleFieldSpecified;
                                 return ret;
                            case 5343054:
                                // Boxed as int; it is unboxed back the same way in setFieldValue.
                                fieldValue = this.order;
                                 ret = orderFieldSpecified;
                                 return ret;
                    }
                    break;
                case  7:
                    switch (fieldId) {
                            case 3373707:
                                fieldValue = this.name;
                                 ret = nameFieldSpecified;
                                 return ret;
                    }
                    break;
                case  8:
                    switch (fieldId) {
                            case 3975218:
                                fieldValue = this.smallName;
                                 ret = smallNameFieldSpecified;
                                 return ret;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                            // 116079 % 10 = 9, so url is found here.
                            case 116079:
                                fieldValue = this.url;
                                 ret = urlFieldSpecified;
                                 return ret;
                    }
                    break;
            }
            // Reached for an unknown id, including 0, which selects bucket 0 but matches no inner
            // case. The ref argument is left exactly as the caller passed it.
            return false;
        }

        // Set a specified field value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Routes by the same last-digit buckets as getFieldValue and assigns through the
            // public properties, so every successful call also raises the matching presence flag.
            // An unknown id is ignored without any error.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 10902560:
                                // A null argument casts to a null string and is stored as present.
                                // A non-string argument throws InvalidCastException before
                                // anything is assigned.
                                this.imagePath = (string)fieldValue;
                                break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 3357091:
                                // Unboxes to ApplicationMode. A boxed string or long fails the
                                // cast, so a mode read from text must be parsed to the enum first.
                                this.mode = (ApplicationMode)fieldValue;
                                break;
                            case 8442551:
                                // Unboxing null to bool throws NullReferenceException, and a boxed
                                // non-bool throws InvalidCastException; in both cases the field
                                // and its flag stay as they were.
                                this.isEnabled = (bool)fieldValue;
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 4405224:
                                this.isVisible = (bool)fieldValue;
                                break;
                            case 5343054:
                                // Needs a boxed int exactly: a boxed long or short holding a small
                                // number such as 5 still throws InvalidCastException.
                                this.order = (int)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 3373707:
                                this.name = (string)fieldValue;
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 3975218:
                                this.smallName = (string)fieldValue;
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 116079:
                                // Same string cast rules as imagePath: null is stored and marked
                                // present.
                                this.url = (string)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        // for foreward compatibility: return to the inner xml type.
        public override object getElementInstance(int fieldId) {
            // Every bucket breaks straight out of the switch, so this returns null for every id,
            // known or not.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
            break;
                case 1:
            break;
                case 4:
            break;
                case 7:
            break;
                case 8:
            break;
                case 9:
            break;
            }
            return null;
        }

        // get the identifier of a field's name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" or "URL" returns 0. The returned ids
            // must equal the constants in the other lookups; for example "order" gives 5343054,
            // which getFieldDef finds under bucket 4.
            switch (fieldName) {
                case "mode": return 3357091;
                case "imagePath": return 10902560;
                case "isEnabled": return 8442551;
                case "name": return 3373707;
                case "isVisible": return 4405224;
                case "smallName": return 3975218;
                case "url": return 116079;
                case "order": return 5343054;
            }
            // 0 serves as the "no such field" id. Passing it on to the id-based methods yields
            // false, null or no change, because no field uses 0.
            return 0;
        }

        // get a specified field definition.
        public override Fdef getFieldDef(int fieldId) {
            // Each call builds a fresh Fdef, so two calls for the same id give separate objects
            // with equal contents. Unknown ids give null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 10902560:
                                return new Fdef("imagePath", PrimitiveType.CHARSTRING, 10902560, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 3357091:
                                // mode is the only field in this class whose final Fdef argument
                                // is true; its type is ENUMERATED, and the other fields use
                                // CHARSTRING, BOOLEAN or INTEGER.
                                return new Fdef("mode", PrimitiveType.ENUMERATED, 3357091, false, true);
                            case 8442551:
                                return new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 4405224:
                                return new Fdef("isVisible", PrimitiveType.BOOLEAN, 4405224, false, false);
                            case 5343054:
                                return new Fdef("order", PrimitiveType.INTEGER, 5343054, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 3373707:
                                return new Fdef("name", PrimitiveType.CHARSTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 3975218:
                                return new Fdef("smallName", PrimitiveType.CHARSTRING, 3975218, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 116079:
                                return new Fdef("url", PrimitiveType.CHARSTRING, 116079, false, false);
                    }
                    break;
            }
            return null;
        }
        // get all the fields definition.
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order (mode first, order last) using the same
            // constructor arguments as getFieldDef, so any change to one list must be made in the
            // other as well.
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("mode", PrimitiveType.ENUMERATED, 3357091, false, true));
            tmp.Add(new Fdef("imagePath", PrimitiveType.CHARSTRING, 10902560, false, false));
            tmp.Add(new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false));
            tmp.Add(new Fdef("name", PrimitiveType.CHARSTRING, 3373707, false, false));
            tmp.Add(new Fdef("isVisible", PrimitiveType.BOOLEAN, 4405224, false, false));
            tmp.Add(new Fdef("smallName", PrimitiveType.CHARSTRING, 3975218, false, false));
            tmp.Add(new Fdef("url", PrimitiveType.CHARSTRING, 116079, false, false));
            tmp.Add(new Fdef("order", PrimitiveType.INTEGER, 5343054, false, false));
            return tmp;
        }

        // get a specified field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, depending on
            // the kind requested; every field here answers both kinds in the same way. Any other
            // attribute kind, or an unknown id, falls through to null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 10902560:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 3357091:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 8442551:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 4405224:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 5343054:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 3373707:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 3975218:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 116079:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
            }
            return null;
        }
        // get a specified class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only three attribute kinds and returns null for the rest. The XmlRoot values
            // rebuilt here repeat the [XmlRoot] on the class, so renaming the root element means
            // changing both places.
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Annotation_Application", Namespace = "", IsNullable = false};
            }
            return null;
    }
    }
	}

namespace AnnotationDataContract{

	/// <summary>
	/// Annotations-definitions for generating WS methods which use 
	/// AnnotationDataContract type
	/// </summary>
	[Serializable()]
    [XmlRoot("Annotation_SingleInstanced",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SingleInstanced : CSMessageBase
    {
		
	
        /// <summary>
        /// Same Cdef shape as Application, with this class's own name and numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SingleInstanced", "AnnotationDataContract", 461677287);
        }

        // get a specified field value.
        // return value - true if value is present
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases in the switch, every id returns false and the ref argument is left
            // unchanged.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return false;
        }

        // Set a specified field value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Has no fields, so every id is accepted and ignored without touching any state.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
        }
        
        // for foreward compatibility: return to the inner xml type.
        public override object getElementInstance(int fieldId) {
            // Always null, since there are no fields to resolve.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }

        // get the identifier of a field's name
        public override int getNameToFieldId(string fieldName) {
            // Every name, null included, gives 0, because a switch with no case labels never
            // matches.
            switch (fieldName) {
            }
            return 0;
        }

        // get a specified field definition.
        public override Fdef getFieldDef(int fieldId) {
            // Always null, so code that walks ids from getNameToFieldId gets nothing back from
            // this class.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get all the fields definition.
        public override List<Fdef> getAllFields() {
            // Returns a new empty list each call; callers may add to it without affecting later
            // calls.
            List<Fdef> tmp = new List<Fdef>();
            return tmp;
        }

        // get a specified field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // No field ids exist, so every request returns null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get a specified class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers the same three class-level attribute kinds as Application; here the root
            // element name is Annotation_SingleInstanced, matching this class's [XmlRoot].
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Annotation_SingleInstanced", Namespace = "", IsNullable = false};
            }
            return null;
    }
    }
	}

namespace AnnotationDataContract{

	/// <summary>
	/// Annotations-definitions for generating WS methods which use 
	/// AnnotationDataContract type
	/// </summary>
	[Serializable()]
    [XmlRoot("Annotation_GenerateInCPP",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GenerateInCPP : CSMessageBase
    {
		
	
        /// <summary>
        /// Same shape as the other classes, with this class's name and its own numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenerateInCPP", "AnnotationDataContract", 458945961);
        }

        // get a specified field value.
        // return value - true if value is present
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No fields: always false, and the ref argument is left unchanged.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return false;
        }

        // Set a specified field value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Ignores every id and value, since there is nothing to assign.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
        }
        
        // for foreward compatibility: return to the inner xml type.
        public override object getElementInstance(int fieldId) {
            // Returns null for any id.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }

        // get the identifier of a field's name
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for every name.
            switch (fieldName) {
            }
            return 0;
        }

        // get a specified field definition.
        public override Fdef getFieldDef(int fieldId) {
            // No field definitions exist, so every id gives null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get all the fields definition.
        public override List<Fdef> getAllFields() {
            // A fresh empty list on each call.
            List<Fdef> tmp = new List<Fdef>();
            return tmp;
        }

        // get a specified field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Always null at field level.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get a specified class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the three class attribute kinds produce a value. The XmlRoot element name
            // repeats the one on the class and must stay in step with it.
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Annotation_GenerateInCPP", Namespace = "", IsNullable = false};
            }
            return null;
    }
    }
	}

namespace AnnotationDataContract{

	/// <summary>
	/// Annotations-definitions for generating WS methods which use 
	/// AnnotationDataContract type
	/// </summary>
	[Serializable()]
    [XmlRoot("Annotation_ReadOnly",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReadOnly : CSMessageBase
    {
		
	
        /// <summary>
        /// Same Cdef pattern, with ReadOnly's name and its own numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReadOnly", "AnnotationDataContract", 455251586);
        }

        // get a specified field value.
        // return value - true if value is present
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No fields: every id returns false without writing to the ref argument.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return false;
        }

        // Set a specified field value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // A no-op for every input.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
        }
        
        // for foreward compatibility: return to the inner xml type.
        public override object getElementInstance(int fieldId) {
            // Always null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }

        // get the identifier of a field's name
        public override int getNameToFieldId(string fieldName) {
            // Every name maps to 0.
            switch (fieldName) {
            }
            return 0;
        }

        // get a specified field definition.
        public override Fdef getFieldDef(int fieldId) {
            // Returns null for every id.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get all the fields definition.
        public override List<Fdef> getAllFields() {
            // A new empty list per call.
            List<Fdef> tmp = new List<Fdef>();
            return tmp;
        }

        // get a specified field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Null for every field id and attribute kind.
            switch(fieldId%10){ // Test last decimal digit of fieldId
            }
            return null;
        }
        // get a specified class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level answers only. The XmlRoot element name Annotation_ReadOnly matches the
            // attribute on the class.
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Annotation_ReadOnly", Namespace = "", IsNullable = false};
            }
            return null;
    }
    }
	}

namespace AnnotationDataContract{
	/// <summary>
	/// Members take implicit values from 0 upward in the listed order, so NONE is 0, the value
	/// Application.mode starts with, and ContainerAdmin is 17. Inserting or reordering members
	/// shifts the numeric values of every member after the change.
	/// </summary>
	public enum ApplicationMode{
		NONE,
		Image,
		Client,
		Server,
		MCS_Client,
		MCS_Server,
		MCS_ARCHIVER,
		MCS_CONFIG,
		MCS_Administration,
		Client_MCSPase,
		Server_MCSPase,
		ARCHIVER_MCSPase,
		ARCHIVER_MCS,
		MessageAlert,
		RFM,
		MCS_Service,
		MCS_ContainerService,
		ContainerAdmin
	}
	/// <summary>
	/// Implicit values are None = 0, Rounded = 1 and Normal = 2, assigned by position.
	/// </summary>
	public enum ApplicationIconMode{
		None,
		Rounded,
		Normal
	}
	}

namespace AnnotationDataContract{

	/// <summary>
	/// Annotations-definitions for generating WS methods which use 
	/// AnnotationDataContract type
	/// </summary>
	[Serializable()]
    [XmlRoot("Annotation_Column",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Column : CSMessageBase
    {
	    /// <summary>
	    /// Empty-string default with presence false. Like every other Column field, it reports
	    /// absent until its setter runs.
	    /// </summary>
	    private string userdataField = "" ;
	    /// <summary>
	    /// Public presence flag; only the userdata setter raises it, and it can be cleared only by
	    /// writing this field directly.
	    /// </summary>
	    public bool userdataFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string userdata
        {
	        get {
		        return this.userdataField; }
	        // Any assignment, null or "" included, marks userdata as present.
	        set {
		        this.userdataField = value;
		        userdataFieldSpecified = true;
				}
        }

		
		/// <summary>
		/// Read-only mirror of the flag: the setter drops whatever is assigned.
		/// </summary>
		public bool isuserdataSet
		{
			get{ return this.userdataFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Empty-string default; the setter stores the string as given, without parsing or
	    /// splitting it.
	    /// </summary>
	    private string tablesField = "" ;
	    public bool tablesFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string tables
        {
	        get {
		        return this.tablesField; }
	        set {
		        this.tablesField = value;
		        tablesFieldSpecified = true;
				}
        }

		
		public bool istablesSet
		{
			get{ return this.tablesFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Same backing-field pattern as Application.name, and both classes use id 3373707 for it.
	    /// </summary>
	    private string nameField = "" ;
	    public bool nameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string name
        {
	        get {
		        return this.nameField; }
	        set {
		        this.nameField = value;
		        nameFieldSpecified = true;
				}
        }

		
		public bool isnameSet
		{
			get{ return this.nameFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Defaults to 0 and is not range-checked, so negative widths are stored as given. Only
	    /// widthFieldSpecified tells an explicit 0 from an unset one.
	    /// </summary>
	    private int widthField = 0;
	    public bool widthFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public int width
        {
	        get {
		        return this.widthField; }
	        set {
		        this.widthField = value;
		        widthFieldSpecified = true;
				}
        }

		
		public bool iswidthSet
		{
			get{ return this.widthFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Empty-string default; stored as free text without validation.
	    /// </summary>
	    private string rendererTypeField = "" ;
	    public bool rendererTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public string rendererType
        {
	        get {
		        return this.rendererTypeField; }
	        set {
		        this.rendererTypeField = value;
		        rendererTypeFieldSpecified = true;
				}
        }

		
		public bool isrendererTypeSet
		{
			get{ return this.rendererTypeFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// optional and mandatory both default to false and are stored independently, so nothing
	    /// here stops both from being set to true together.
	    /// </summary>
	    private bool optionalField = false;
	    public bool optionalFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public bool optional
        {
	        get {
		        return this.optionalField; }
	        set {
		        this.optionalField = value;
		        optionalFieldSpecified = true;
				}
        }

		
		public bool isoptionalSet
		{
			get{ return this.optionalFieldSpecified;}
			set{}
		}
	    /// <summary>
	    /// Default false with presence false, so false alone cannot tell an explicit "not
	    /// mandatory" from an unset field.
	    /// </summary>
	    private bool mandatoryField = false;
	    public bool mandatoryFieldSpecified = false;
        [XmlAttribute]
        [DataMember]		
        public bool mandatory
        {
	        get {
		        return this.mandatoryField; }
	        set {
		        this.mandatoryField = value;
		        mandatoryFieldSpecified = true;
				}
        }

		
		public bool ismandatorySet
		{
			get{ return this.mandatoryFieldSpecified;}
			set{}
		}
	
        /// <summary>
        /// Returns a new Cdef with Column's name, the namespace and its own numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Column", "AnnotationDataContract", 463716214);
        }

        // get a specified field value.
        // return value - true if value is present
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Stays false unless an id matches; a matched id returns that field's presence flag.
            bool ret = false;
            // For example 12463558 % 10 = 8, so case 8 runs and matches width; 4868960 ends in 0
            // and lands on optional.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case  0:
                    switch (fieldId) {
                            case 4868960:
                                fieldValue = this.optional;
                                 ret = optionalFieldSpecified;
                                 return ret;
                    }
                    break;
                case  1:
                    switch (fieldId) {
                            // 12921501 ends in 1, the only Column id in that bucket.
                            case 12921501:
                                fieldValue = this.rendererType;
                                 ret = rendererTypeFieldSpecified;
                                 return ret;
                    }
                    break;
                case  7:
                    switch (fieldId) {
                            // Bucket 7 holds tables (7814757) and name (3373707); the inner switch
                            // tells them apart.
                            case 7814757:
                                fieldValue = this.tables;
                                 ret = tablesFieldSpecified;
                                 return ret;
                            case 3373707:
                                fieldValue = this.name;
                                 ret = nameFieldSpecified;
                                 return ret;
                    }
                    break;
                case  8:
                    switch (fieldId) {
                            case 12463558:
                                // width is written boxed as an int.
                                fieldValue = this.width;
                                 ret = widthFieldSpecified;
                                 return ret;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                            // Bucket 9 holds userdata (2424309) and mandatory (9742809).
                            case 2424309:
                                fieldValue = this.userdata;
                                 ret = userdataFieldSpecified;
                                 return ret;
                            case 9742809:
                                fieldValue = this.mandatory;
                                 ret = mandatoryFieldSpecified;
                                 return ret;
                    }
                    break;
            }
            // Reached for an unknown id, a negative id or 0; the ref argument keeps its incoming
            // value.
            return false;
        }

        // Set a specified field value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same buckets as getFieldValue and assigns through the properties, so each
            // match also raises the presence flag. Unmatched ids are ignored without error.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 4868960:
                                this.optional = (bool)fieldValue;
                                break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 12921501:
                                // A non-string value throws InvalidCastException; null is stored
                                // and marked present.
                                this.rendererType = (string)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 7814757:
                                this.tables = (string)fieldValue;
                                break;
                            case 3373707:
                                this.name = (string)fieldValue;
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 12463558:
                                // Requires a boxed int; a boxed long such as 120L throws
                                // InvalidCastException, and width and its flag stay as they were.
                                this.width = (int)fieldValue;
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 2424309:
                                this.userdata = (string)fieldValue;
                                break;
                            case 9742809:
                                // Unboxing null to bool throws NullReferenceException before
                                // mandatory or its flag is touched.
                                this.mandatory = (bool)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        // for foreward compatibility: return to the inner xml type.
        public override object getElementInstance(int fieldId) {
            // Every case just breaks, so the method returns null for all ids.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
            break;
                case 1:
            break;
                case 7:
            break;
                case 8:
            break;
                case 9:
            break;
            }
            return null;
        }

        // get the identifier of a field's name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive lookup returning the ids used by the other methods; for
            // example "width" gives 12463558. Unknown names return 0, which no field uses.
            switch (fieldName) {
                case "userdata": return 2424309;
                case "tables": return 7814757;
                case "name": return 3373707;
                case "width": return 12463558;
                case "rendererType": return 12921501;
                case "optional": return 4868960;
                case "mandatory": return 9742809;
            }
            return 0;
        }

        // get a specified field definition.
        public override Fdef getFieldDef(int fieldId) {
            // A new Fdef per call; null for ids this class does not define, including
            // Application-only ids such as 116079.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 4868960:
                                // All seven Column fields pass false for both trailing Fdef
                                // arguments, unlike Application.mode.
                                return new Fdef("optional", PrimitiveType.BOOLEAN, 4868960, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 12921501:
                                return new Fdef("rendererType", PrimitiveType.CHARSTRING, 12921501, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 7814757:
                                return new Fdef("tables", PrimitiveType.CHARSTRING, 7814757, false, false);
                            case 3373707:
                                return new Fdef("name", PrimitiveType.CHARSTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 12463558:
                                return new Fdef("width", PrimitiveType.INTEGER, 12463558, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 2424309:
                                return new Fdef("userdata", PrimitiveType.CHARSTRING, 2424309, false, false);
                            case 9742809:
                                return new Fdef("mandatory", PrimitiveType.BOOLEAN, 9742809, false, false);
                    }
                    break;
            }
            return null;
        }
        // get all the fields definition.
        public override List<Fdef> getAllFields() {
            // Field order follows the declarations, userdata through mandatory. The entries must
            // stay identical to the getFieldDef results for the same ids.
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("userdata", PrimitiveType.CHARSTRING, 2424309, false, false));
            tmp.Add(new Fdef("tables", PrimitiveType.CHARSTRING, 7814757, false, false));
            tmp.Add(new Fdef("name", PrimitiveType.CHARSTRING, 3373707, false, false));
            tmp.Add(new Fdef("width", PrimitiveType.INTEGER, 12463558, false, false));
            tmp.Add(new Fdef("rendererType", PrimitiveType.CHARSTRING, 12921501, false, false));
            tmp.Add(new Fdef("optional", PrimitiveType.BOOLEAN, 4868960, false, false));
            tmp.Add(new Fdef("mandatory", PrimitiveType.BOOLEAN, 9742809, false, false));
            return tmp;
        }

        // get a specified field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every known field returns a new XmlAttributeAttribute or IMWSDataMember, matching
            // the [XmlAttribute] and [DataMember] markings on its property. Other kinds and
            // unknown ids return null.
            switch(fieldId%10){ // Test last decimal digit of fieldId
                case 0:
                    switch (fieldId) {
                            case 4868960:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                            case 12921501:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 7814757:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 3373707:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 12463558:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 2424309:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                            case 9742809:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                    }
                    break;
            }
            return null;
        }
        // get a specified class attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same three class-level answers as the other classes, with the root element
            // Annotation_Column. Any other attribute kind returns null.
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();                
                case AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Annotation_Column", Namespace = "", IsNullable = false};
            }
            return null;
    }
    }
	}
