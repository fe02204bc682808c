/*
 * Defines four message classes on CSMessageBase: a response carrying an int result and a list of
 * UNCToFilerVolumeItem, a FavoriteItem record with seven scalar fields, and two requests that each
 * carry a list of FavoriteItem. Each class offers two views of the same data. One is typed
 * properties whose setters raise a per-field Specified flag. The other is an id-keyed interface:
 * getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance makes list elements.
 * Every id-keyed method picks a case by the id's last decimal digit and then compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root name, namespace and nullability declared here are repeated literally in
    /// getClassAttribute, so editing one without the other makes the declared and returned
    /// attributes differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class UNCToFilerVolumeMappingResp : CSMessageBase {
        /// <summary>
        /// Both flags start false and become true only inside the matching property setter;
        /// getFieldValue returns them so callers can tell an assigned value from a default one.
        /// </summary>
        public bool resultFieldSpecified = false;
        public bool lstUncToVolumesItemFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still reports as not specified until the result
        /// setter has run at least once.
        /// </summary>
        private int resultField;

        /// <summary>
        /// Stays null until something assigns the list; getFieldValue hands out an empty list in
        /// place of null.
        /// </summary>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;

        
        /// <summary>
        /// The setter raises the flag for any value, including 0, so an explicit 0 and a
        /// never-assigned result differ only in resultFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag is
        /// turned on only by assigning result, and only resultFieldSpecified itself can turn it
        /// off.
        /// </summary>
        public bool isresultSet {
            get {
                return resultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here still sets the flag to true; getFieldValue then reports false
        /// anyway, because it tests for null before it consults the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.UNCToFilerVolumeItem")]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem {
            get {
                return this.lstUncToVolumesItemField;
            }
            set {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isresultSet, the empty setter makes assignments here have no effect; only the
        /// lstUncToVolumesItem setter raises the flag.
        /// </summary>
        public bool islstUncToVolumesItemSet {
            get {
                return lstUncToVolumesItemFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a class id; each of
        /// the four classes in this namespace passes a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UNCToFilerVolumeMappingResp", "AppDataContract", 515049907);
        }
        
     
       /// <summary>
       /// The last digit of fieldId selects a case and an exact comparison confirms it, so an id
       /// with the right last digit but the wrong value returns false and leaves fieldValue as the
       /// caller passed it. Example: 5097501 % 10 = 1, which reaches case 1, matches, boxes result
       /// and returns its flag. A negative id yields a negative remainder in C#, which matches no
       /// case and falls to default.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) {
                        // fieldValue receives the boxed int even when result was never set (then
                        // 0); only the return value says whether it counts as present.
                        fieldValue = result;
                        return resultFieldSpecified;
                    } else {
                        return false;
                    }  
                
                case 8:
                    if (fieldId == 3091188) {
                        // A null list gives the caller a new empty list plus false, so iteration
                        // needs no null check. The null test comes first because the setter flags
                        // null as specified; checking the flag alone would return null with true.
                        if(lstUncToVolumesItem == null) {
                            fieldValue =  new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                            return false;
                        } else {
                            fieldValue = lstUncToVolumesItem;
                            return lstUncToVolumesItemFieldSpecified;
                        }
                    } else {
                        return false;
                    }              
            
                default:
                    return false;
            }


       }
       
       /// <summary>
       /// Writes through the public properties, so each successful write also raises that field's
       /// Specified flag. The result branch unboxes, so it needs a boxed int: a boxed long throws
       /// InvalidCastException and null throws NullReferenceException. The list branch accepts
       /// null. Ids that match no branch are ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) {
                        result = (int) fieldValue;
                    }                    
                    break;
                case 8:
                    if (fieldId == 3091188) {
                        lstUncToVolumesItem = (System.Collections.Generic.List<UNCToFilerVolumeItem>) fieldValue;
                    }                    
                    break;
                
            }
       }

       /// <summary>
       /// Supplies one empty element object for a list field, which a caller can fill and append.
       /// Only 3091188 (3091188 % 10 = 8) is a list here, so it yields a new UNCToFilerVolumeItem
       /// and every other id yields null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId%10;
 	            switch(tmp) {
                case 8:
                    if (fieldId == 3091188) {
                        return (new UNCToFilerVolumeItem());
                    } else {
                        return null;
                    }
                
                default:
                    return null;
            }
       }
       
       /// <summary>
       /// The match is exact and case-sensitive. Unknown names return 0, and since 0 % 10 = 0
       /// reaches no case in any id-keyed method of this class, an id of 0 is rejected everywhere.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "lstUncToVolumesItem":
                    return 3091188;
                default:
                    return 0;
            }
       }
       
       /// <summary>
       /// Returns a new Fdef holding the name, primitive type, id and two flags. The fourth
       /// argument is true only for the list field, and xClass marks that field's elements as
       /// objects rather than primitives.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) {
                        return (new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.xInt, 5097501, false, false));
                    } else {
                        return null;
                    }                    
                
                case 8:
                    if (fieldId == 3091188) {
                        return (new XmlManagedMsg.Fdef("lstUncToVolumesItem", XmlManagedMsg.PrimitiveType.xClass, 3091188, true, false));
                    } else {
                        return null;
                    }                       
                
                default:
                    return null;
            }
       }


	   /// <summary>
	   /// Lists the fields in declaration order, with entries identical to what getFieldDef
	   /// returns. A field that is added or renamed has to change here, in getFieldDef and in
	   /// getNameToFieldId together.
	   /// </summary>
	   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add (new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.xInt, 5097501, false, false));
			flist.Add (new XmlManagedMsg.Fdef("lstUncToVolumesItem", XmlManagedMsg.PrimitiveType.xClass, 3091188, true, false));
           return flist;
        }

       /// <summary>
       /// Answers for a pair of field id and attribute kind. result knows XmlAttribute and
       /// IMWSDataMember, and the list knows XmlElement, XmlList and IMWSDataMember. Any other pair
       /// falls out of the inner switch to break and returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 5097501) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
                case 8:
                    if (fieldId == 3091188) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat those on the
                                // lstUncToVolumesItem property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UNCToFilerVolumeItem");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
        
            }
            return null;
       }
        
     

       /// <summary>
       /// Returns a new attribute object for DataContract, Serializable or XmlRoot, and null for
       /// any other kind. The XmlRoot settings match the attribute on the class declaration.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingResp") { Namespace = "", IsNullable = false };
                

            }
            return null;
       }
       
        
    }

    //-------------------- Non WebMethod* start here --------------------------

    [System.Xml.Serialization.XmlRootAttribute("App_FavoriteItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class FavoriteItem : CSMessageBase {
        /// <summary>
        /// There is one flag per property, all false at construction and each raised only by its
        /// own setter. This lets a 0 id, a 0 timestamp or a null string that was assigned on
        /// purpose be told apart from one that was never set.
        /// </summary>
        public bool PathFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool isFolderFieldSpecified = false;
        public bool isLiveBrowseFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool modificationTimeFieldSpecified = false;
        
        /// <summary>
        /// Path and displayName are the only reference-typed fields, so they are the only ones
        /// whose getFieldValue output can be null while the return value is true.
        /// </summary>
        private string PathField;

        private int subclientIdField;

        /// <summary>
        /// isFolder and isLiveBrowse are ints; nothing here limits them to 0 or 1, so any int
        /// passes through getFieldValue and setFieldValue unchanged.
        /// </summary>
        private int isFolderField;

        private int isLiveBrowseField;

        private int clientIdField;

        private string displayNameField;

        /// <summary>
        /// This is the only long field; setFieldValue unboxes it as long, so handing it a boxed int
        /// throws InvalidCastException.
        /// </summary>
        private long modificationTimeField;

        
        /// <summary>
        /// Serialized as an XML attribute, like every FavoriteItem property; getFieldAttribute
        /// answers XmlAttribute for every one of these fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property in this class has an empty setter, so only the matching value
        /// property's setter can change what it reports.
        /// </summary>
        public bool isPathSet {
            get {
                return PathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        public bool isisFolderSet {
            get {
                return isFolderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isLiveBrowse {
            get {
                return this.isLiveBrowseField;
            }
            set {
                this.isLiveBrowseField = value;
                this.isLiveBrowseFieldSpecified = true;
            }
        }

        public bool isisLiveBrowseSet {
            get {
                return isLiveBrowseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet {
            get {
                return modificationTimeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Its class id is distinct from those of the three other classes in this namespace; the
        /// field ids are separate and are matched only within one class's own methods.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FavoriteItem", "AppDataContract", 505011951);
        }
        
     
       /// <summary>
       /// Five last-digit cases cover seven ids. Cases 7 and 8 each hold two ids, which the inner
       /// if/else tells apart. Example: 10447497 % 10 = 7, which fails the 2480197 test, matches
       /// the second branch and returns modificationTime boxed as long. The digits 0, 2, 3, 5 and 9
       /// have no field and return false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 2872941) {
                        // If displayName was explicitly set to null, this outputs null and returns
                        // true.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    } else {
                        return false;
                    }  
                
                case 4:
                    if (fieldId == 3333984) {
                        fieldValue = isLiveBrowse;
                        return isLiveBrowseFieldSpecified;
                    } else {
                        return false;
                    }  
                
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    } else {
                        return false;
                    }  
                
                case 7:
                    if (fieldId == 2480197) {
                        fieldValue = Path;
                        return PathFieldSpecified;
                    } else if (fieldId == 10447497) {
                        fieldValue = modificationTime;
                        return modificationTimeFieldSpecified;
                    } else {
                        return false;
                    }                      
                
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    } else if (fieldId == 9047608) {
                        fieldValue = isFolder;
                        return isFolderFieldSpecified;
                    } else {
                        return false;
                    }                      
            
                default:
                    return false;
            }
       }
       
       /// <summary>
       /// Casts follow each field's type. The string fields accept null. The int fields need a
       /// boxed int, and modificationTime needs a boxed long. An unmatched id changes nothing. A
       /// new field belongs under its id's last digit here and in every other id switch of the
       /// class.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 2872941) {
                        displayName = (string) fieldValue;
                    }                    
                    break;
                case 4:
                    if (fieldId == 3333984) {
                        isLiveBrowse = (int) fieldValue;
                    }                    
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (int) fieldValue;
                    }                    
                    break;
                case 7:
                    if (fieldId == 2480197) {
                        Path = (string) fieldValue;
                    } else if (fieldId == 10447497) {
                        modificationTime = (long) fieldValue;
                    }                    
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        subclientId = (int) fieldValue;
                    } else if (fieldId == 9047608) {
                        isFolder = (int) fieldValue;
                    }                    
                    break;
                
            }
       }

       /// <summary>
       /// FavoriteItem has no list fields, so the switch has only a default and every id yields
       /// null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId%10;
            switch(tmp) {
                
                default:
                    return null;
            }
       }
       
       /// <summary>
       /// Names match case-sensitively and "Path" is the one capitalised name, so "path" returns 0
       /// and is rejected by the id-keyed methods.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
                case "Path":
                    return 2480197;
                case "subclientId":
                    return 10794118;
                case "isFolder":
                    return 9047608;
                case "isLiveBrowse":
                    return 3333984;
                case "clientId":
                    return 2438726;
                case "displayName":
                    return 2872941;
                case "modificationTime":
                    return 10447497;
                default:
                    return 0;
            }
       }
       
       /// <summary>
       /// Types follow the properties: xString for Path and displayName, xLong for modificationTime
       /// and xInt for the other four. The fourth argument is false throughout because none of
       /// these fields is a list.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 2872941) {
                        return (new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xString, 2872941, false, false));
                    } else {
                        return null;
                    }                    
                
                case 4:
                    if (fieldId == 3333984) {
                        return (new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.xInt, 3333984, false, false));
                    } else {
                        return null;
                    }                    
                
                case 6:
                    if (fieldId == 2438726) {
                        return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xInt, 2438726, false, false));
                    } else {
                        return null;
                    }                    
                
                case 7:
                    if (fieldId == 2480197) {
                        return (new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.xString, 2480197, false, false));
                    } else if (fieldId == 10447497) {
                        return (new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.xLong, 10447497, false, false));
                    } else {
                        return null;
                    }                      
                
                case 8:
                    if (fieldId == 10794118) {
                        return (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.xInt, 10794118, false, false));
                    } else if (fieldId == 9047608) {
                        return (new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.xInt, 9047608, false, false));
                    } else {
                        return null;
                    }                      
                
                default:
                    return null;
            }
       }


	   /// <summary>
	   /// Entries follow declaration order, not id order, and each repeats the Fdef that
	   /// getFieldDef builds for the same id.
	   /// </summary>
	   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add (new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.xString, 2480197, false, false));
			flist.Add (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.xInt, 10794118, false, false));
			flist.Add (new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.xInt, 9047608, false, false));
			flist.Add (new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.xInt, 3333984, false, false));
			flist.Add (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.xInt, 2438726, false, false));
			flist.Add (new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xString, 2872941, false, false));
			flist.Add (new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.xLong, 10447497, false, false));
           return flist;
        }

       /// <summary>
       /// Every field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
       /// XmlList on any of them returns null, in line with the XmlAttribute attributes on the
       /// properties.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
                case 4:
                    if (fieldId == 3333984) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
                case 7:
                    if (fieldId == 2480197) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    } else if (fieldId == 10447497) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
                case 8:
                    if (fieldId == 10794118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    } else if (fieldId == 9047608) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
        
            }
            return null;
       }
        
     

       /// <summary>
       /// The root name here must match the class declaration's XmlRoot for the two to agree;
       /// DataContract and Serializable follow the same pattern as in the other classes.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FavoriteItem") { Namespace = "", IsNullable = false };
                

            }
            return null;
       }
       
        
    }

    //-------------------- WebMethods start here --------------------------

    [System.Xml.Serialization.XmlRootAttribute("App_SetFavoriteItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class SetFavoriteItems : CSMessageBase {
        /// <summary>
        /// Raised by the favoritetList setter, including when null is assigned; its only other
        /// reader is isfavoritetListSet.
        /// </summary>
        public bool favoritetListFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list reference as given; the setter stores that reference and does
        /// not build a new list.
        /// </summary>
        private System.Collections.Generic.List<FavoriteItem> favoritetListField;

        
        /// <summary>
        /// The name favoritetList, spelled this way, is used as the XML element name, as the key in
        /// getNameToFieldId and as the Fdef name. A rename must reach all three, or lookups by name
        /// return 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.FavoriteItem")]
        public System.Collections.Generic.List<FavoriteItem> favoritetList {
            get {
                return this.favoritetListField;
            }
            set {
                this.favoritetListField = value;
                this.favoritetListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only mirrors favoritetListFieldSpecified.
        /// </summary>
        public bool isfavoritetListSet {
            get {
                return favoritetListFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The class id and root name are the only things that separate this class from
        /// UnsetFavoriteItems, whose field layout is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetFavoriteItems", "AppDataContract", 511522402);
        }
        
     
       /// <summary>
       /// 13542166 % 10 = 6, the only case here. A null list yields a new empty
       /// List&lt;FavoriteItem&gt; and false, so a reader sees an empty, unspecified list rather
       /// than null.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        if(favoritetList == null) {
                            fieldValue =  new System.Collections.Generic.List<FavoriteItem>();
                            return false;
                        } else {
                            fieldValue = favoritetList;
                            return favoritetListFieldSpecified;
                        }
                    } else {
                        return false;
                    }              
            
                default:
                    return false;
            }


       }
       
       /// <summary>
       /// The whole list reference is replaced, not merged. A null fieldValue passes the cast and
       /// still marks the list specified, which getFieldValue then reports as false.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        favoritetList = (System.Collections.Generic.List<FavoriteItem>)fieldValue;
                    }                    
                    break;
                
            }
       }

       /// <summary>
       /// Returns a new FavoriteItem with all seven flags false, so only the fields a reader then
       /// sets will report as specified.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId%10;
 	            switch(tmp) {
                case 6:
                    if (fieldId == 13542166) {
                        return (new FavoriteItem());
                    } else {
                        return null;
                    }
                
                default:
                    return null;
            }
       }
       
       /// <summary>
       /// Only favoritetList resolves; any other name, including differently cased spellings,
       /// returns 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
                case "favoritetList":
                    return 13542166;
                default:
                    return 0;
            }
       }
       
       /// <summary>
       /// The fourth argument is true and the type is xClass, marking a list of objects;
       /// getElementInstance is what supplies those objects for this id.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        return (new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.xClass, 13542166, true, false));
                    } else {
                        return null;
                    }                       
                
                default:
                    return null;
            }
       }


	   /// <summary>
	   /// A single entry that repeats getFieldDef for 13542166.
	   /// </summary>
	   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add (new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.xClass, 13542166, true, false));
           return flist;
        }

       /// <summary>
       /// The list answers XmlElement, XmlList and IMWSDataMember. Any other kind, or any other id,
       /// falls through to break and returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("favoritetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
        
            }
            return null;
       }
        
     

       /// <summary>
       /// The only difference from UnsetFavoriteItems here is the root element name.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetFavoriteItems") { Namespace = "", IsNullable = false };
                

            }
            return null;
       }
       
        
    }

    /// <summary>
    /// This class has the same field id 13542166, element name and list type as SetFavoriteItems;
    /// only the class name, class id and root element name differ. In XML form, the root element
    /// name is what separates the two.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UnsetFavoriteItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class UnsetFavoriteItems : CSMessageBase {
        /// <summary>
        /// Raised by the favoritetList setter, including for null, and read by getFieldValue and
        /// isfavoritetListSet.
        /// </summary>
        public bool favoritetListFieldSpecified = false;
        
        private System.Collections.Generic.List<FavoriteItem> favoritetListField;

        
        [System.Xml.Serialization.XmlElementAttribute("favoritetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.FavoriteItem")]
        public System.Collections.Generic.List<FavoriteItem> favoritetList {
            get {
                return this.favoritetListField;
            }
            set {
                this.favoritetListField = value;
                this.favoritetListFieldSpecified = true;
            }
        }

        public bool isfavoritetListSet {
            get {
                return favoritetListFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Its class id differs from SetFavoriteItems's, although both classes share the same field
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnsetFavoriteItems", "AppDataContract", 505834235);
        }
        
     
       /// <summary>
       /// Follows SetFavoriteItems: 13542166 % 10 = 6 reaches the only case, and a null list gives
       /// an empty list with false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        if(favoritetList == null) {
                            fieldValue =  new System.Collections.Generic.List<FavoriteItem>();
                            return false;
                        } else {
                            fieldValue = favoritetList;
                            return favoritetListFieldSpecified;
                        }
                    } else {
                        return false;
                    }              
                
                default:
                    return false;
            }


       }
       
       /// <summary>
       /// Replaces the list reference and raises the flag through the property; a value that is
       /// neither null nor a List&lt;FavoriteItem&gt; throws InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        favoritetList = (System.Collections.Generic.List<FavoriteItem>) fieldValue;
                        
                    }                    
                    break;
                
            }
       }

       /// <summary>
       /// Each call returns a new, unflagged FavoriteItem for list reading; other ids return null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            int tmp;
            tmp = fieldId%10;
 	            switch(tmp) {
                case 6:
                    if (fieldId == 13542166) {
                        return (new FavoriteItem());
                    } else {
                        return null;
                    }
                
                default:
                    return null;
            }
       }
       
       /// <summary>
       /// Exact, case-sensitive match; unknown names give 0, which no id switch accepts.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
            {
                case "favoritetList":
                    return 13542166;
                default:
                    return 0;
            }
       }
       
       /// <summary>
       /// Identical to SetFavoriteItems's definition, so a change to one class's field list should
       /// be weighed against the other.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        return (new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.xClass, 13542166, true, false));
                    } else {
                        return null;
                    }                    
                
                default:
                    return null;
            }
       }


	   /// <summary>
	   /// A single-entry list that matches getFieldDef for the one field.
	   /// </summary>
	   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add (new XmlManagedMsg.Fdef("favoritetList", XmlManagedMsg.PrimitiveType.xClass, 13542166, true, false));
           return flist;
        }

       /// <summary>
       /// Same answers as SetFavoriteItems: XmlElement, XmlList and IMWSDataMember for the list,
       /// and null for anything else.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId == 13542166) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("favoritetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
            
                        }
                    }                    

                    break;          
                
        
            }
            return null;
       }
        
     

       /// <summary>
       /// Returns new attribute objects, with the XmlRoot named App_UnsetFavoriteItems as on the
       /// class declaration; unknown kinds return null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnsetFavoriteItems") { Namespace = "", IsNullable = false };
                

            }
            return null;
       }
       
        
    }
}
