/*
 * Carries one request made of seven scalar values, three strings and four ints written as XML
 * attributes. It also holds patchInfo, a list of PatchPlatform entries written as repeated
 * patchInfo elements, each holding PlatformPatchInfo items. Every setter stores its value and
 * raises a matching public Specified flag, so an assigned 0 or null can be told from one never
 * set; the is...Set properties only read those flags. The overridden Extra members reach all eight
 * fields by id. getNameToFieldId maps a name to an id, and the value, definition, attribute and
 * element lookups switch on the id's last digit, then on the full id.
 */
using System;

namespace UpdatePatchesDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteSPUpdateReq80", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RemoteSPUpdateReq80 : CSMessageBase
    {
        
        /// <summary>
        /// Backing ints default to 0 until assigned; nvJobIdFieldSpecified, not the value, tells
        /// whether a 0 was actually given.
        /// </summary>
        private int nvJobIdField;
        
        /// <summary>
        /// Backing strings start null, and an assigned null is still flagged as specified.
        /// </summary>
        private string sUpdateNameField;
        
        private int nvEventIdField;
        
        private int nvmaxlenField;
        
        /// <summary>
        /// Backing list for patchInfo; it is null until assigned, and getFieldValue substitutes an
        /// empty list while it is.
        /// </summary>
        private System.Collections.Generic.List<PatchPlatform> patchInfoField;
        
        private string sClientNameField;
        
        private int nvStatusField;
        
        private string sClientHostNameField;

        /// <summary>
        /// There is one public flag per field, each raised by its property's setter and never
        /// lowered by this class. As public fields, outside code can also set or clear them
        /// directly, which changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool nvJobIdFieldSpecified = false;
        public bool sUpdateNameFieldSpecified = false;
        public bool nvEventIdFieldSpecified = false;
        public bool nvmaxlenFieldSpecified = false;
        public bool patchInfoFieldSpecified = false;
        public bool sClientNameFieldSpecified = false;
        public bool nvStatusFieldSpecified = false;
        public bool sClientHostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvJobId {
            get {
                return this.nvJobIdField;
            }
            set {
                this.nvJobIdField = value;
                nvJobIdFieldSpecified = true;                
            }
        }
        /// <summary>
        /// The empty setter makes assignments to isnvJobIdSet no-ops; the flag changes only through
        /// nvJobId.
        /// </summary>
        public bool isnvJobIdSet { 
            get {
                return this.nvJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string fields, this is written as an attribute of the root element, and
        /// XmlSerializer writes no attribute while the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sUpdateName {
            get {
                return this.sUpdateNameField;
            }
            set {
                this.sUpdateNameField = value;
                sUpdateNameFieldSpecified = true;                
            }
        }
        public bool issUpdateNameSet { 
            get {
                return this.sUpdateNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvEventId {
            get {
                return this.nvEventIdField;
            }
            set {
                this.nvEventIdField = value;
                nvEventIdFieldSpecified = true;                
            }
        }
        public bool isnvEventIdSet { 
            get {
                return this.nvEventIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvmaxlen {
            get {
                return this.nvmaxlenField;
            }
            set {
                this.nvmaxlenField = value;
                nvmaxlenFieldSpecified = true;                
            }
        }
        public bool isnvmaxlenSet { 
            get {
                return this.nvmaxlenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a list with no wrapper attribute, XmlSerializer writes
        /// each PatchPlatform as its own patchInfo element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchPlatform")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PatchPlatform> patchInfo {
            get {
                return this.patchInfoField;
            }
            // Assigning null here still raises patchInfoFieldSpecified. getFieldValue will still
            // return an empty list with false, because its null check runs before the flag is
            // read.
            set {
                this.patchInfoField = value;
                patchInfoFieldSpecified = true;                
            }
        }
        public bool ispatchInfoSet { 
            get {
                return this.patchInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClientName {
            get {
                return this.sClientNameField;
            }
            set {
                this.sClientNameField = value;
                sClientNameFieldSpecified = true;                
            }
        }
        public bool issClientNameSet { 
            get {
                return this.sClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvStatus {
            get {
                return this.nvStatusField;
            }
            set {
                this.nvStatusField = value;
                nvStatusFieldSpecified = true;                
            }
        }
        public bool isnvStatusSet { 
            get {
                return this.nvStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClientHostName {
            get {
                return this.sClientHostNameField;
            }
            set {
                this.sClientHostNameField = value;
                sClientHostNameFieldSpecified = true;                
            }
        }
        public bool issClientHostNameSet { 
            get {
                return this.sClientHostNameFieldSpecified;
            }
            set {
            }
        }

        #region Extra members
        /// <summary>
        /// Builds a new class descriptor from the class name, namespace and a fixed number on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteSPUpdateReq80","UpdatePatchesDataContract", 387800970);
        }

        /// <summary>
        /// Fetches a field's current value into fieldValue and returns its Specified flag. Ids are
        /// bucketed by last digit, and some buckets hold two fields: 9439440 and 1266650 both end
        /// in 0, 6239853 and 7334393 both end in 3, and 15188935 and 7910545 both end in 5, so the
        /// inner switch picks between them. An id with no match leaves fieldValue unchanged and
        /// returns false. This includes the 0 returned for unknown names and any negative id.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9439440:
                            // Ints are boxed into fieldValue, so an unassigned nvJobId comes back
                            // as a boxed 0 with false.
                            fieldValue = nvJobId;
                            return nvJobIdFieldSpecified; 
                        case 1266650:
                            fieldValue = nvStatus;
                            return nvStatusFieldSpecified; 
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4271561:
                            fieldValue = sClientName;
                            return sClientNameFieldSpecified; 
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6239853:
                            fieldValue = nvEventId;
                            return nvEventIdFieldSpecified; 
                        case 7334393:
                            fieldValue = nvmaxlen;
                            return nvmaxlenFieldSpecified; 
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15188935:
                            fieldValue = sUpdateName;
                            return sUpdateNameFieldSpecified; 
                        case 7910545:
                            fieldValue = sClientHostName;
                            return sClientHostNameFieldSpecified; 
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6395158:
                            // A missing list is reported as a new empty list plus false. That list
                            // is not kept in patchInfo, so adding to it does not change this
                            // message.
                            if (patchInfo == null) {
                                fieldValue = new System.Collections.Generic.List<PatchPlatform>();
                                return false;
                            }
                            // When the list is present, the stored reference itself is handed out,
                            // so changes the caller makes to it alter this message.
                            fieldValue = patchInfo;
                            return patchInfoFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties, so each assignment raises its Specified flag. The int
        /// fields need exactly a boxed int: null or a value of another type, a boxed long for
        /// example, throws when unboxed. The list must be a List&lt;PatchPlatform&gt;, strings
        /// accept null, and ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9439440:
                            nvJobId = (int)fieldValue;
                            break;
                        case 1266650:
                            nvStatus = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4271561:
                            sClientName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6239853:
                            nvEventId = (int)fieldValue;
                            break;
                        case 7334393:
                            nvmaxlen = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15188935:
                            sUpdateName = (string)fieldValue;
                            break;
                        case 7910545:
                            sClientHostName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6395158:
                            // The list is stored by reference, not copied, so later changes to the
                            // caller's list show up in this message.
                            patchInfo = (System.Collections.Generic.List<PatchPlatform>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty PatchPlatform for the patchInfo id, so a reader can fill one list
        /// item at a time; all scalar ids and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6395158:
                            return new PatchPlatform();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other methods, by exact and case-sensitive
        /// match; the eight names cover every field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nvJobId":
                    return 9439440;
                case "sUpdateName":
                    return 15188935;
                case "nvEventId":
                    return 6239853;
                case "nvmaxlen":
                    return 7334393;
                case "patchInfo":
                    return 6395158;
                case "sClientName":
                    return 4271561;
                case "nvStatus":
                    return 1266650;
                case "sClientHostName":
                    return 7910545;
            }
            // 0 is not a field id in this class, so passing this result straight to getFieldValue
            // just returns false.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the id: XmlInt for the four int fields, XmlString for the
        /// three strings, and List with its first flag true for patchInfo. Unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9439440:
                            return new XmlManagedMsg.Fdef("nvJobId", XmlManagedMsg.PrimitiveType.XmlInt, 9439440, false, false); // private int 
                        case 1266650:
                            return new XmlManagedMsg.Fdef("nvStatus", XmlManagedMsg.PrimitiveType.XmlInt, 1266650, false, false); // private int 
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4271561:
                            return new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.XmlString, 4271561, false, false); // private string 
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6239853:
                            return new XmlManagedMsg.Fdef("nvEventId", XmlManagedMsg.PrimitiveType.XmlInt, 6239853, false, false); // private int 
                        case 7334393:
                            return new XmlManagedMsg.Fdef("nvmaxlen", XmlManagedMsg.PrimitiveType.XmlInt, 7334393, false, false); // private int 
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15188935:
                            return new XmlManagedMsg.Fdef("sUpdateName", XmlManagedMsg.PrimitiveType.XmlString, 15188935, false, false); // private string 
                        case 7910545:
                            return new XmlManagedMsg.Fdef("sClientHostName", XmlManagedMsg.PrimitiveType.XmlString, 7910545, false, false); // private string 
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6395158:
                            return new XmlManagedMsg.Fdef("patchInfo", XmlManagedMsg.PrimitiveType.List, 6395158, true, false); // private List 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds descriptors for all eight fields, the scalars in declaration order and patchInfo
        /// moved to the end, with the same arguments getFieldDef uses. A field added to the class
        /// is reached by id only once it has an entry here and in each switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("nvJobId", XmlManagedMsg.PrimitiveType.XmlInt, 9439440, false, false)); // private int 
            allFields.Add(new XmlManagedMsg.Fdef("sUpdateName", XmlManagedMsg.PrimitiveType.XmlString, 15188935, false, false)); // private string 
            allFields.Add(new XmlManagedMsg.Fdef("nvEventId", XmlManagedMsg.PrimitiveType.XmlInt, 6239853, false, false)); // private int 
            allFields.Add(new XmlManagedMsg.Fdef("nvmaxlen", XmlManagedMsg.PrimitiveType.XmlInt, 7334393, false, false)); // private int 
            allFields.Add(new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.XmlString, 4271561, false, false)); // private string 
            allFields.Add(new XmlManagedMsg.Fdef("nvStatus", XmlManagedMsg.PrimitiveType.XmlInt, 1266650, false, false)); // private int 
            allFields.Add(new XmlManagedMsg.Fdef("sClientHostName", XmlManagedMsg.PrimitiveType.XmlString, 7910545, false, false)); // private string 
            allFields.Add(new XmlManagedMsg.Fdef("patchInfo", XmlManagedMsg.PrimitiveType.List, 6395158, true, false)); // private List<PatchPlatform> 
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field. The seven
        /// scalar fields answer only to XmlAttribute and IMWSDataMember, and patchInfo only to
        /// XmlElement, List and IMWSDataMember. Any other kind returns null from the inner default,
        /// and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9439440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Each inner switch returns on every path, default included, so no id here
                        // can run on into the next case.
                        case 1266650:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4271561:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6239853:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7334393:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15188935:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7910545:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6395158:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the property's XmlElement with the same element
                                    // name and unqualified form as declared on patchInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute("patchInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchPlatform");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only when no id matches, since every matched id returns inside its inner
            // switch.
            return null;
        }

        /// <summary>
        /// Returns the class's IMWSDataContract, Serializable and XmlRoot attributes as new
        /// objects, the root carrying the same name, empty namespace and IsNullable false as the
        /// class declaration; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteSPUpdateReq80") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
