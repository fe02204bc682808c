/*
 * Holds the settings of one alarm-table column as six scalar values, serialized as XML attributes
 * of a CVGui_AlarmColumn root, and exposes them to a generic message layer by numeric field id.
 * Each property setter stores its value and also raises a matching public Specified flag. The
 * object can therefore tell a setting that was assigned from one left at its default. The id-based
 * methods all dispatch the same way: the id's last decimal digit picks a bucket, then an exact
 * comparison picks the field. getNameToFieldId turns a field name into the id those methods
 * accept, and getAllFields returns the same six definitions that getFieldDef hands out one at a
 * time.
 */
namespace GalteRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmColumn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlarmColumn : global::CSMessageBase {

        /// <summary>
        /// The backing fields start at null, false or 0. Only the Specified flags declared at the
        /// end of the class can tell these defaults apart from values that were assigned.
        /// </summary>
        private string rendererField;

        private bool visibleField;

        private string mDataPropField;

        private string dataTypeField;

        private int indexField;

        private string titleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string renderer {
            get {
                return this.rendererField;
            }
            // Any assignment marks the field as specified, including null or a repeat of the
            // current value. Within the class, nothing clears the flag again; it can only be reset
            // by writing the public flag field directly.
            set {
                this.rendererField = value;
                this.rendererFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads rendererFieldSpecified. It is true once the setter has run, even if the setter
        /// stored null.
        /// </summary>
        public bool isrendererSet {
            get {
                return this.rendererFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }

        public bool isvisibleSet {
            get {
                return this.visibleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mDataProp {
            get {
                return this.mDataPropField;
            }
            set {
                this.mDataPropField = value;
                this.mDataPropFieldSpecified = true;
            }
        }

        public bool ismDataPropSet {
            get {
                return this.mDataPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlarmColumn", "GalteRen" , 32252135);

        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag,
        /// not whether the id was recognized. A known but never-assigned field therefore yields its
        /// default (null, 0 or false) together with a false result. An unknown id leaves fieldValue
        /// untouched and also returns false. The index and visible values are written as boxed int
        /// and bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. For example, 10406330
            // % 10 is 0, so case 0 checks mDataProp and then title. A negative id gives a negative
            // remainder in C#, so it falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10406330) {
                        fieldValue = mDataProp;
                        return this.mDataPropFieldSpecified;
                    }
                    if (fieldId == 9708120) {
                        fieldValue = title;
                        return this.titleFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8470723) {
                        fieldValue = renderer;
                        return this.rendererFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if (fieldId == 16459986) {
                        fieldValue = index;
                        return this.indexFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13758578) {
                        fieldValue = visible;
                        return this.visibleFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public setters, so a successful call also sets the matching
        /// Specified flag. The casts are direct unboxing or reference casts. A string field accepts
        /// null. index and visible throw NullReferenceException on null and InvalidCastException on
        /// any other boxed type, such as a long passed for index. Unknown ids are ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10406330) {
                        this.mDataProp = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9708120) {
                        this.title = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8470723) {
                        this.renderer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        this.dataType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16459986) {
                        this.index = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13758578) {
                        this.visible = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this class is a list, so every id returns null. The switch has the same
        /// shape as in the classes that do create list elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, returns 0. No field uses
        /// 0 as its id, so getFieldValue then returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "renderer":
                    return 8470723;
                case "visible":
                    return 13758578;
                case "mDataProp":
                    return 10406330;
                case "dataType":
                    return 10685956;
                case "index":
                    return 16459986;
                case "title":
                    return 9708120;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The name, primitive type and
        /// id given here have to stay identical to those in getAllFields and getNameToFieldId;
        /// otherwise lookups by name and by id disagree.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10406330) {
                        return new global::XmlManagedMsg.Fdef("mDataProp", global::XmlManagedMsg.PrimitiveType.PrimString, 10406330, false, false);
                    }
                    if (fieldId == 9708120) {
                        return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.PrimString, 9708120, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8470723) {
                        return new global::XmlManagedMsg.Fdef("renderer", global::XmlManagedMsg.PrimitiveType.PrimString, 8470723, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10685956) {
                        return new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.PrimString, 10685956, false, false);
                    }
                    if (fieldId == 16459986) {
                        return new global::XmlManagedMsg.Fdef("index", global::XmlManagedMsg.PrimitiveType.PrimInt, 16459986, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13758578) {
                        return new global::XmlManagedMsg.Fdef("visible", global::XmlManagedMsg.PrimitiveType.PrimBoolean, 13758578, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may change
        /// the result without affecting later calls. Both trailing flags are false for every field
        /// of this class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(); 
            result.Add( new global::XmlManagedMsg.Fdef("renderer", global::XmlManagedMsg.PrimitiveType.PrimString, 8470723, false, false));
            result.Add( new global::XmlManagedMsg.Fdef("visible", global::XmlManagedMsg.PrimitiveType.PrimBoolean, 13758578, false, false));
            result.Add( new global::XmlManagedMsg.Fdef("mDataProp", global::XmlManagedMsg.PrimitiveType.PrimString, 10406330, false, false));
            result.Add( new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.PrimString, 10685956, false, false));
            result.Add( new global::XmlManagedMsg.Fdef("index", global::XmlManagedMsg.PrimitiveType.PrimInt, 16459986, false, false));
            result.Add( new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.PrimString, 9708120, false, false));
             return result; 
        }

        /// <summary>
        /// Every field here is an XML attribute. A known id therefore answers XmlAttribute and
        /// IMWSDataMember requests with new attribute instances and returns null for any other
        /// attribute kind. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10406330) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9708120) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8470723) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16459986) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13758578) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes as new instances: the same CVGui_AlarmColumn root
        /// name, empty namespace and non-nullable root as declared on the type. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
   
            switch (attributeName)
                    {
                         case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new global::XmlManagedMsg.IMWSDataContract();

                        case global::XmlManagedMsg.AttributeEnum.XmlSerializable:
                            return new System.SerializableAttribute();                                                                                                      
                                                                                         
                        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmColumn") { Namespace="", IsNullable=false };                              
                        default:
                            return null;                                                                                                                    
                    }                                                                                               

        }


        /// <summary>
        /// These public flags start false and become true through the property setters or by direct
        /// assignment. getFieldValue returns them as its result, so they decide whether a field
        /// counts as present.
        /// </summary>
        public bool rendererFieldSpecified = false;

        public bool visibleFieldSpecified = false;

        public bool mDataPropFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool indexFieldSpecified = false;

        public bool titleFieldSpecified = false;
    }
}
