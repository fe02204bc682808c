/*
 * Holds six values (a bool, a string, two longs, a list of strings and a list of uints) that can
 * be serialized by XmlSerializer or as a data contract, and can also be read and written by
 * integer field id through the CSMessageBase overrides. Each property setter raises a matching
 * Specified flag, so getFieldValue can report whether a value was ever assigned as well as the
 * value itself. Id lookups first branch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe the fields,
 * and getFieldAttribute and getClassAttribute return fresh attribute instances that mirror the
 * declared attributes.
 */
namespace IndexingDataContract {
    
    /// <summary>
    /// The root element is named Indexing_StreamDirInfo, with an empty namespace and no nil form.
    /// getClassAttribute builds the same root attribute by hand, so a change here must be made
    /// there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StreamDirInfo : CSMessageBase {
        
        /// <summary>
        /// Adding a field means touching the backing field, its Specified flag, the property, its
        /// is...Set property, and then getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, each placed under the case equal to the new id % 10.
        /// </summary>
        private bool blrCarryForwardStreamField;
        
        private System.Collections.Generic.List<string> viewsComponentsField;
        
        private System.Collections.Generic.List<uint> aFilesField;
        
        private long streamStartTimeField;
        
        private string idxSrvrField;
        
        private long streamEndTimeField;
        
        /// <summary>
        /// These flags start false and are set to true only by the property setters. Nothing in
        /// this class ever clears them, but they are public, so outside code can change them
        /// directly.
        /// </summary>
        public bool blrCarryForwardStreamFieldSpecified = false;
        
        public bool viewsComponentsFieldSpecified = false;
        
        public bool aFilesFieldSpecified = false;
        
        public bool streamStartTimeFieldSpecified = false;
        
        public bool idxSrvrFieldSpecified = false;
        
        public bool streamEndTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blrCarryForwardStream {
            get {
                return this.blrCarryForwardStreamField;
            }
            // The flag is raised even when false is assigned, so an explicit false can be told
            // apart from a value that was never set.
            set {
                this.blrCarryForwardStreamField = value;
                this.blrCarryForwardStreamFieldSpecified = true;
            }
        }
        
        public bool isblrCarryForwardStreamSet {
            get {
                return blrCarryForwardStreamFieldSpecified;
            }
            // The setter is empty: assigning to isblrCarryForwardStreamSet is accepted and
            // discarded, and the flag can only be changed through the blrCarryForwardStream
            // property or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified viewsComponents element, not wrapped in
        /// a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("viewsComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> viewsComponents {
            get {
                return this.viewsComponentsField;
            }
            // Assigning null still marks the list as specified; getFieldValue reports such a list
            // as unset anyway.
            set {
                this.viewsComponentsField = value;
                this.viewsComponentsFieldSpecified = true;
            }
        }
        
        public bool isviewsComponentsSet {
            get {
                return viewsComponentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> aFiles {
            get {
                return this.aFilesField;
            }
            set {
                this.aFilesField = value;
                this.aFilesFieldSpecified = true;
            }
        }
        
        public bool isaFilesSet {
            get {
                return aFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the value is serialized as text on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long streamStartTime {
            get {
                return this.streamStartTimeField;
            }
            set {
                this.streamStartTimeField = value;
                this.streamStartTimeFieldSpecified = true;
            }
        }
        
        public bool isstreamStartTimeSet {
            get {
                return streamStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxSrvr {
            get {
                return this.idxSrvrField;
            }
            set {
                this.idxSrvrField = value;
                this.idxSrvrFieldSpecified = true;
            }
        }
        
        public bool isidxSrvrSet {
            get {
                return idxSrvrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long streamEndTime {
            get {
                return this.streamEndTimeField;
            }
            set {
                this.streamEndTimeField = value;
                this.streamEndTimeFieldSpecified = true;
            }
        }
        
        public bool isstreamEndTimeSet {
            get {
                return streamEndTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The trailing number is passed through as given; nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef(
                "StreamDirInfo",
                "IndexingDataContract",
            811030299

            );
        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns the Specified flag as the result.
        /// Example: 15977135 % 10 is 5, so case 5 runs, the id matches, and fieldValue gets
        /// streamStartTime. An id such as 12345672 lands in case 2, matches none of its three ids,
        /// and returns false with fieldValue left as it was. A negative id gives a negative
        /// remainder that no case handles, so it also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids 15778002, 4376612 and 9559702 all end in 2, so they share case 2 and
            // are told apart by the exact comparisons.
            switch (fieldId % 10) {
                case 2:
                if(fieldId == 15778002) {
                    fieldValue = blrCarryForwardStream;
                    return blrCarryForwardStreamFieldSpecified;
                }
                if(fieldId == 4376612) {
                    // A null list is reported as unset regardless of its flag. The caller receives
                    // a new empty list that is not stored, so changing it does not change this
                    // object.
                    if(viewsComponents == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so a caller that changes
                    // it changes this object.
                    fieldValue = viewsComponents;
                    return viewsComponentsFieldSpecified;
                }
                if(fieldId == 9559702) {
                    if(aFiles == null) {
                        fieldValue = new System.Collections.Generic.List<uint>();
                        return false;
                    }
                    fieldValue = aFiles;
                    return aFilesFieldSpecified;
                }
                
                break;
                case 5:
                if(fieldId == 15977135) {
                    fieldValue = streamStartTime;
                    return streamStartTimeFieldSpecified;
                }
                
                break;
                case 6:
                if(fieldId == 6701736) {
                    fieldValue = streamEndTime;
                    return streamEndTimeFieldSpecified;
                }
                
                break;
                case 8:
                if(fieldId == 13985208) {
                    fieldValue = idxSrvr;
                    return idxSrvrFieldSpecified;
                }
                
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every id that matches also raises its Specified flag.
        /// Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if(fieldId == 15778002) {
                    // The casts unbox directly: a value of the wrong type throws
                    // InvalidCastException, and null for the bool or long fields throws
                    // NullReferenceException.
                    this.blrCarryForwardStream = (bool)fieldValue;
                    return ;
                }
                if(fieldId == 4376612) {
                    // A null value casts without error and leaves the list null but marked as
                    // specified.
                    this.viewsComponents = (System.Collections.Generic.List<string>)fieldValue;
                    return ;
                }
                if(fieldId == 9559702) {
                    this.aFiles = (System.Collections.Generic.List<uint>)fieldValue;
                    return ;
                }
                break;
                case 5:
                if(fieldId == 15977135) {
                    this.streamStartTime = (long)fieldValue;
                    return ;
                }
                break;
                case 6:
                if(fieldId == 6701736) {
                    this.streamEndTime = (long)fieldValue;
                    return ;
                }
                break;
                case 8:
                if(fieldId == 13985208) {
                    this.idxSrvr = (string)fieldValue;
                    return ;
                }
                break;
            }
            return ;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int ki = fieldId % 10;
            switch (ki) {
                }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which no other method
        /// here accepts, so passing that 0 on yields false from getFieldValue, null from
        /// getFieldDef, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blrCarryForwardStream":
                return 15778002;
                case "viewsComponents":
                return 4376612;
                case "aFiles":
                return 9559702;
                case "streamStartTime":
                return 15977135;
                case "idxSrvr":
                return 13985208;
                case "streamEndTime":
                return 6701736;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor carries the field name, its element type, its id and two flags. The
        /// first flag is true only for the two list fields, and the second is false for all six. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if(fieldId == 15778002) {
                    return new XmlManagedMsg.Fdef(
                                "blrCarryForwardStream",
                                XmlManagedMsg.PrimitiveType.pt_boolean,
            15778002
            ,false
,false
                                );
                }
                if(fieldId == 4376612) {
                    return new XmlManagedMsg.Fdef(
                                "viewsComponents",
                                XmlManagedMsg.PrimitiveType.pt_string,
            4376612
            ,true
,false
                                );
                }
                // The element type here is UInt, where every other entry uses the pt_ prefix.
                if(fieldId == 9559702) {
                    return new XmlManagedMsg.Fdef(
                                "aFiles",
                                XmlManagedMsg.PrimitiveType.UInt,
            9559702
            ,true
,false
                                );
                }
                break;
                case 5:
                if(fieldId == 15977135) {
                    return new XmlManagedMsg.Fdef(
                                "streamStartTime",
                                XmlManagedMsg.PrimitiveType.pt_long,
            15977135
            ,false
,false
                                );
                }
                break;
                case 6:
                if(fieldId == 6701736) {
                    return new XmlManagedMsg.Fdef(
                                "streamEndTime",
                                XmlManagedMsg.PrimitiveType.pt_long,
            6701736
            ,false
,false
                                );
                }
                break;
                case 8:
                if(fieldId == 13985208) {
                    return new XmlManagedMsg.Fdef(
                                "idxSrvr",
                                XmlManagedMsg.PrimitiveType.pt_string,
            13985208
            ,false
,false
                                );
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so callers may change it freely. It holds six
        /// descriptors, with the four scalar fields first and the two lists last, which is not the
        /// order they are declared in. The entries repeat getFieldDef's by hand and must be kept in
        /// step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "blrCarryForwardStream",
                XmlManagedMsg.PrimitiveType.pt_boolean,
            15778002
            ,false
,false
                    ));
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "streamStartTime",
                XmlManagedMsg.PrimitiveType.pt_long,
            15977135
            ,false
,false
                    ));
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "idxSrvr",
                XmlManagedMsg.PrimitiveType.pt_string,
            13985208
            ,false
,false
                    ));
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "streamEndTime",
                XmlManagedMsg.PrimitiveType.pt_long,
            6701736
            ,false
,false
                    ));
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "viewsComponents",
                XmlManagedMsg.PrimitiveType.pt_string,
            4376612
            ,true
,false
                    ));
            
            lfd.Add(new XmlManagedMsg.Fdef(
            "aFiles",
                XmlManagedMsg.PrimitiveType.UInt,
            9559702
            ,true
,false
                    ));

            return lfd;
            
        }  
        
        /// <summary>
        /// Returns a new attribute object for the given field and attribute kind. A kind the field
        /// does not declare falls out of the inner switch and past the remaining id checks to the
        /// final null. For example, asking blrCarryForwardStream for anXmlElement returns null,
        /// because it is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                if(fieldId == 15778002) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            // The data-member kind maps to IMWSDataMember, not to the
                            // DataMemberAttribute that is placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 4376612) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlElement:
                            // The object initializer sets Form to match the Unqualified form
                            // declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("viewsComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.anIMWSList:
                            // The list kind is only answered for the two list fields; the scalar
                            // fields return null for it.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId == 9559702) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("aFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.anIMWSList:
                            return new XmlManagedMsg.ListAttribute("uint");
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5:
                if(fieldId == 15977135) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if(fieldId == 6701736) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if(fieldId == 13985208) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// Only three kinds are answered; any other kind returns null. The data-contract kind
        /// returns IMWSDataContract, not the DataContractAttribute that is declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.anClassDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.anSerializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.anXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
