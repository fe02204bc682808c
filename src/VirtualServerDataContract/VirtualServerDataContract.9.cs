/*
 * Four message types for virtual-machine extension backup and restore results, backup metadata and
 * OCI snapshot info, each deriving from CSMessageBase. Every public data property pairs with a
 * private backing field and a public *FieldSpecified flag that the setter raises, so callers can
 * tell a value that was assigned from one left at its default. The overrides give integer-keyed
 * access to the same properties without reflection: getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by
 * its last decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute
 * describe each type as a whole.
 */
namespace VirtualServerDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Result of a VM extension backup: filesystem sizes, backup size, a status enum, an error enum
    /// and a free-text reason. Every member is written as an XML attribute of the
    /// VirtualServer_VMExtensionBackupResult root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupResult", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class VMExtensionBackupResult : CSMessageBase {
        /// <summary>
        /// The backing fields start at 0, null or the enum's zero value, so a read value alone
        /// cannot show whether it was ever set; the matching *FieldSpecified flag at the end of the
        /// class records that.
        /// </summary>
        private long totalFilesystemSizeField;

        private long usedFilesystemSizeField;

        private VMBkpStatus bkpStatusField;

        private VMExtensionError errCodeField;

        private string failureReasonField;

        private long vmBackupSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFilesystemSize { 
            get { 
                return this.totalFilesystemSizeField; 
            } set { 
                // Assigning through the property always raises the flag, even for a value equal to
                // the default. For example, assigning totalFilesystemSize = 0 still marks it
                // present, and only writing false to the public flag field lowers it again.
                this.totalFilesystemSizeField = value; this.totalFilesystemSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning istotalFilesystemSizeSet = false changes
        /// nothing; the getter simply reports the flag.
        /// </summary>
        public bool istotalFilesystemSizeSet { get { return totalFilesystemSizeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedFilesystemSize { 
            get { 
                return this.usedFilesystemSizeField; 
            } set { 
                this.usedFilesystemSizeField = value; this.usedFilesystemSizeFieldSpecified = true;
            }
        }

        public bool isusedFilesystemSizeSet { get { return usedFilesystemSizeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBkpStatus bkpStatus { 
            get { 
                return this.bkpStatusField; 
            } set { 
                this.bkpStatusField = value; this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet { get { return bkpStatusFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExtensionError errCode { 
            get { 
                return this.errCodeField; 
            } set { 
                this.errCodeField = value; this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet { get { return errCodeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason { 
            get { 
                return this.failureReasonField; 
            } set { 
                // A null reason still raises the flag, because the setter does not look at the
                // value.
                this.failureReasonField = value; this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBackupSize { 
            get { 
                return this.vmBackupSizeField; 
            } set { 
                this.vmBackupSizeField = value; this.vmBackupSizeFieldSpecified = true;
            }
        }

        public bool isvmBackupSizeSet { get { return vmBackupSizeFieldSpecified; } set { } } 

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef ("VMExtensionBackupResult", "VirtualServerDataContract", 444680167);
            return cdef;
        }
        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag. The outer
        /// switch on fieldId % 10 narrows the candidates before the exact match, e.g. 2359728 % 10
        /// = 8 selects the bucket holding failureReason and totalFilesystemSize, and the inner
        /// switch then picks totalFilesystemSize. A known but never-set field still writes its
        /// default into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
case 3: {
    switch (fieldId) {
    // Ids in the same bucket must still match exactly here, so an id that lands in a bucket but
    // matches none of its cases falls through to the final return.
    case 1919593: { fieldValue = this.usedFilesystemSize; return usedFilesystemSizeFieldSpecified;}
    }
    break;
}    
case 8: {
    switch (fieldId) {
    case 5890158: { fieldValue = this.failureReason; return failureReasonFieldSpecified;}
    case 2359728: { fieldValue = this.totalFilesystemSize; return totalFilesystemSizeFieldSpecified;}
    }
    break;
}    
case 2: {
    switch (fieldId) {
    case 6769402: { fieldValue = this.vmBackupSize; return vmBackupSizeFieldSpecified;}
    }
    break;
}    
case 7: {
    switch (fieldId) {
    case 3991577: { fieldValue = this.bkpStatus; return bkpStatusFieldSpecified;}
    }
    break;
}    
case 0: {
    switch (fieldId) {
    case 12873970: { fieldValue = this.errCode; return errCodeFieldSpecified;}
    }
    break;
}    
    
            }
            // Reached for any id that no case matches, including 0; fieldValue is left as the
            // caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public property, so a successful set also raises the field's
        /// Specified flag. Ids that match no case are silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 3: {
    switch (fieldId) {
    // The cast unboxes, so fieldValue must hold a boxed Int64: a boxed Int32 throws
    // InvalidCastException, and null throws NullReferenceException.
    case 1919593: { /* usedFilesystemSize */  this.usedFilesystemSize = (System.Int64)fieldValue; break;}
    }
    break;
}    
case 8: {
    switch (fieldId) {
    // The string cast accepts null, which clears the reason yet still marks it as specified.
    case 5890158: { /* failureReason */  this.failureReason = (System.String)fieldValue; break;}
    case 2359728: { /* totalFilesystemSize */  this.totalFilesystemSize = (System.Int64)fieldValue; break;}
    }
    break;
}    
case 2: {
    switch (fieldId) {
    case 6769402: { /* vmBackupSize */  this.vmBackupSize = (System.Int64)fieldValue; break;}
    }
    break;
}    
case 7: {
    switch (fieldId) {
    // The unboxing cast expects a boxed VMBkpStatus; a value of another type throws
    // InvalidCastException instead of being converted.
    case 3991577: { /* bkpStatus */  this.bkpStatus = (VMBkpStatus)fieldValue; break;}
    }
    break;
}    
case 0: {
    switch (fieldId) {
    case 12873970: { /* errCode */  this.errCode = (VMExtensionError)fieldValue; break;}
    }
    break;
}    
    
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id; this type has no list member
        /// whose items would need creating.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string match. Each id returned here
        /// must equal the one used in getFieldValue, setFieldValue, getFieldDef and getAllFields
        /// for the same name.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "usedFilesystemSize" : { return 1919593; }
                case "failureReason" : { return 5890158; }
                case "totalFilesystemSize" : { return 2359728; }
                case "vmBackupSize" : { return 6769402; }
                case "bkpStatus" : { return 3991577; }
                case "errCode" : { return 12873970; }
            }
            // Unknown names give 0. No field uses that id, so for example getFieldValue(0, ...)
            // reaches case 0, matches nothing and returns false.
            return 0;
        }
        /// <summary>
        /// Returns a fresh field descriptor with the name, primitive type and id, using the same
        /// two-step dispatch as getFieldValue; unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3: 
					switch (fieldId) {
						case 1919593: { return new XmlManagedMsg.Fdef ("usedFilesystemSize", XmlManagedMsg.PrimitiveType.Long, 1919593, false, false); }
					}
					break;
				case 8: 
					switch (fieldId) {
						case 5890158: { return new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false); }
						case 2359728: { return new XmlManagedMsg.Fdef ("totalFilesystemSize", XmlManagedMsg.PrimitiveType.Long, 2359728, false, false); }
					}
					break;
				case 2: 
					switch (fieldId) {
						case 6769402: { return new XmlManagedMsg.Fdef ("vmBackupSize", XmlManagedMsg.PrimitiveType.Long, 6769402, false, false); }
					}
					break;
				case 7: 
					switch (fieldId) {
						// Of the two trailing flags, the second is true here and for errCode, the
						// only enum-typed fields in this class, and false for the long and string
						// fields.
						case 3991577: { return new XmlManagedMsg.Fdef ("bkpStatus", XmlManagedMsg.PrimitiveType.Enum, 3991577, false, true); }
					}
					break;
				case 0: 
					switch (fieldId) {
						case 12873970: { return new XmlManagedMsg.Fdef ("errCode", XmlManagedMsg.PrimitiveType.Enum, 12873970, false, true); }
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, so callers may change it freely. Its order follows the
        /// Add calls, not the bucket order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add (new XmlManagedMsg.Fdef ("totalFilesystemSize", XmlManagedMsg.PrimitiveType.Long, 2359728, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("usedFilesystemSize", XmlManagedMsg.PrimitiveType.Long, 1919593, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("bkpStatus", XmlManagedMsg.PrimitiveType.Enum, 3991577, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("errCode", XmlManagedMsg.PrimitiveType.Enum, 12873970, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("vmBackupSize", XmlManagedMsg.PrimitiveType.Long, 6769402, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes the property declares. The outer and inner
        /// switches select the field, and the innermost switch selects the attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1919593: { // usedFilesystemSize
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             // Any other attribute kind for a known field gives null; for example,
                             // asking for XmlElem on usedFilesystemSize fails here because that
                             // field maps to an XML attribute.
                             return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5890158: { // failureReason
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                        case 2359728: { // totalFilesystemSize
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6769402: { // vmBackupSize
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3991577: { // bkpStatus
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 12873970: { // errCode
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;


            }
            // Reached when the id matches no field in any bucket.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances; attribute kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract (); }
                case AttributeEnum.IMWSSerializable: { return new System.SerializableAttribute (); }
                // The root name and settings repeat the XmlRootAttribute on the class declaration,
                // so changing one without the other makes the two descriptions disagree.
                case AttributeEnum.IMWSXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMExtensionBackupResult") { Namespace = "", IsNullable = false, }; }
            }
            return null;
        } 

        /// <summary>
        /// The flags are public fields marked XmlIgnore, so XmlSerializer does not write them; code
        /// can read or reset them directly, which the is*Set accessors cannot do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFilesystemSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedFilesystemSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bkpStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failureReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmBackupSizeFieldSpecified = false;
    }


    /// <summary>
    /// Result of a VM extension restore: a restore state enum, an error enum and a reason string,
    /// all written as XML attributes of the VirtualServer_VMExtensionRestoreResult root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreResult", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class VMExtensionRestoreResult : CSMessageBase {
        private VMRestoreState rstrStateField;

        private VMExtensionError errCodeField;

        private string failureReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreState rstrState { 
            get { 
                return this.rstrStateField; 
            } set { 
                // As in the backup result, assigning any value, including the enum's zero value,
                // marks rstrState as specified.
                this.rstrStateField = value; this.rstrStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this accessor is read-only in practice.
        /// </summary>
        public bool isrstrStateSet { get { return rstrStateFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExtensionError errCode { 
            get { 
                return this.errCodeField; 
            } set { 
                this.errCodeField = value; this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet { get { return errCodeFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason { 
            get { 
                return this.failureReasonField; 
            } set { 
                this.failureReasonField = value; this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } } 

        /// <summary>
        /// Same pattern as the backup result, with this type's own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef ("VMExtensionRestoreResult", "VirtualServerDataContract", 445307363);
            return cdef;
        }
        /// <summary>
        /// Three buckets cover the three fields: 12873970 % 10 = 0 gives errCode, 5890158 % 10 = 8
        /// gives failureReason and 4438866 % 10 = 6 gives rstrState.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
case 0: {
    switch (fieldId) {
    case 12873970: { fieldValue = this.errCode; return errCodeFieldSpecified;}
    }
    break;
}    
case 8: {
    switch (fieldId) {
    case 5890158: { fieldValue = this.failureReason; return failureReasonFieldSpecified;}
    }
    break;
}    
// The getter returns the flag rather than true, so a restore state left at its default reports
// false even though a value is written to fieldValue.
case 6: {
    switch (fieldId) {
    case 4438866: { fieldValue = this.rstrState; return rstrStateFieldSpecified;}
    }
    break;
}    
    
            }
            return false;
        }
        /// <summary>
        /// Each cast unboxes or casts exactly, so the object's runtime type must match the property
        /// type; otherwise InvalidCastException is thrown before the property or its flag changes.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 0: {
    switch (fieldId) {
    case 12873970: { /* errCode */  this.errCode = (VMExtensionError)fieldValue; break;}
    }
    break;
}    
case 8: {
    switch (fieldId) {
    case 5890158: { /* failureReason */  this.failureReason = (System.String)fieldValue; break;}
    }
    break;
}    
case 6: {
    switch (fieldId) {
    case 4438866: { /* rstrState */  this.rstrState = (VMRestoreState)fieldValue; break;}
    }
    break;
}    
    
            }
        }
        /// <summary>
        /// No list members, so no element instances; null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// errCode and failureReason use the same ids as in VMExtensionBackupResult.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "rstrState" : { return 4438866; }
                case "errCode" : { return 12873970; }
                case "failureReason" : { return 5890158; }
            }
            // Unknown or wrongly cased names return 0, which matches no field.
            return 0;
        }
        /// <summary>
        /// Dispatches by id just as getFieldValue does; rstrState and errCode carry the enum
        /// marker, while failureReason is described as a string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: 
					switch (fieldId) {
						case 12873970: { return new XmlManagedMsg.Fdef ("errCode", XmlManagedMsg.PrimitiveType.Enum, 12873970, false, true); }
					}
					break;
				case 8: 
					switch (fieldId) {
						case 5890158: { return new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false); }
					}
					break;
				case 6: 
					switch (fieldId) {
						case 4438866: { return new XmlManagedMsg.Fdef ("rstrState", XmlManagedMsg.PrimitiveType.Enum, 4438866, false, true); }
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// New list per call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add (new XmlManagedMsg.Fdef ("rstrState", XmlManagedMsg.PrimitiveType.Enum, 4438866, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("errCode", XmlManagedMsg.PrimitiveType.Enum, 12873970, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
            return fieldList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember give a
        /// result; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12873970: { // errCode
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5890158: { // failureReason
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4438866: { // rstrState
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Fresh class-level attributes; the root name matches the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract (); }
                case AttributeEnum.IMWSSerializable: { return new System.SerializableAttribute (); }
                case AttributeEnum.IMWSXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMExtensionRestoreResult") { Namespace = "", IsNullable = false, }; }
            }
            return null;
        } 

        /// <summary>
        /// All three flags start false and are raised only by the property setters or by writing
        /// the fields directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstrStateFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failureReasonFieldSpecified = false;
    }


    /// <summary>
    /// Backup metadata wrapping a single VMCollection, written as a child element rather than an
    /// attribute because it is an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class vmBackupMetaData : CSMessageBase {
        private VMCollection vmCollectionInfoField;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMCollection vmCollectionInfo { 
            get { 
                return this.vmCollectionInfoField; 
            } set { 
                // Assigning null still raises the flag, which getFieldValue can see past because
                // it checks for null first.
                this.vmCollectionInfoField = value; this.vmCollectionInfoFieldSpecified = true;
            }
        }

        public bool isvmCollectionInfoSet { get { return vmCollectionInfoFieldSpecified; } set { } } 

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef ("vmBackupMetaData", "VirtualServerDataContract", 440415688);
            return cdef;
        }
        /// <summary>
        /// Only one field, in bucket 5 (7558915 % 10 = 5).
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
case 5: {
    switch (fieldId) {
    // A null collection hands back a new empty VMCollection with false, so callers always get a
    // usable object. The new object is not stored, so changes to it do not reach this message; a
    // set but null collection also reports false here.
    case 7558915: { if (this.vmCollectionInfo == null) { fieldValue = new VirtualServerDataContract.VMCollection(); return false;}else {fieldValue = this.vmCollectionInfo; return vmCollectionInfoFieldSpecified;}}
    }
    break;
}    
    
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 5: {
    switch (fieldId) {
    // A null fieldValue passes the reference cast, storing null and marking the field specified.
    case 7558915: { /* vmCollectionInfo */  this.vmCollectionInfo = (VirtualServerDataContract.VMCollection)fieldValue; break;}
    }
    break;
}    
    
            }
        }
        /// <summary>
        /// Empty switch, so null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "vmCollectionInfo" : { return 7558915; }
            }
            // Any name other than vmCollectionInfo yields 0.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: 
					switch (fieldId) {
						// Described as an Object type with both trailing flags false: a single
						// nested message, neither a list nor an enum.
						case 7558915: { return new XmlManagedMsg.Fdef ("vmCollectionInfo", XmlManagedMsg.PrimitiveType.Object, 7558915, false, false); }
					}
					break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add (new XmlManagedMsg.Fdef ("vmCollectionInfo", XmlManagedMsg.PrimitiveType.Object, 7558915, false, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 7558915: { // vmCollectionInfo
                            switch (attributeName) {
                                // Returns XmlElem rather than XmlAttribute, matching the element
                                // mapping on the property.
                                case AttributeEnum.XmlElem: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;


            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract (); }
                case AttributeEnum.IMWSSerializable: { return new System.SerializableAttribute (); }
                case AttributeEnum.IMWSXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_vmBackupMetaData") { Namespace = "", IsNullable = false, }; }
            }
            return null;
        } 

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmCollectionInfoFieldSpecified = false;
    }


    /// <summary>
    /// Snapshot info: a list of per-disk snapshot entries plus the id of the job that made them.
    /// The list is written as repeated elements and the job id as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCISnapshotInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class OCISnapshotInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned; the getter returns this reference without creating a list.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.OCIDiskSnapshotInfo> diskSnapshotInfoField;

        private long createdByJobIdField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own diskSnapshotInfo
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskSnapshotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.OCIDiskSnapshotInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.OCIDiskSnapshotInfo> diskSnapshotInfo { 
            get { 
                return this.diskSnapshotInfoField; 
            } set { 
                // The flag follows assignment of the list reference only; adding items to the list
                // returned by the getter does not change it.
                this.diskSnapshotInfoField = value; this.diskSnapshotInfoFieldSpecified = true;
            }
        }

        public bool isdiskSnapshotInfoSet { get { return diskSnapshotInfoFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createdByJobId { 
            get { 
                return this.createdByJobIdField; 
            } set { 
                this.createdByJobIdField = value; this.createdByJobIdFieldSpecified = true;
            }
        }

        public bool iscreatedByJobIdSet { get { return createdByJobIdFieldSpecified; } set { } } 

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef ("OCISnapshotInfo", "VirtualServerDataContract", 442427943);
            return cdef;
        }
        /// <summary>
        /// Two buckets: 10422991 % 10 = 1 selects the list and 3461017 % 10 = 7 the job id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
case 1: {
    switch (fieldId) {
    // A null list hands out a new empty list with false and does not store it, so items added to
    // that list are lost unless it is assigned back through setFieldValue or the property.
    case 10422991: { if (this.diskSnapshotInfo == null) { fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.OCIDiskSnapshotInfo>(); return false;}else {fieldValue = this.diskSnapshotInfo; return diskSnapshotInfoFieldSpecified;}}
    }
    break;
}    
case 7: {
    switch (fieldId) {
    case 3461017: { fieldValue = this.createdByJobId; return createdByJobIdFieldSpecified;}
    }
    break;
}    
    
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 1: {
    switch (fieldId) {
    // The cast needs an actual List of OCIDiskSnapshotInfo; a list of another element type throws
    // InvalidCastException.
    case 10422991: { /* diskSnapshotInfo */  this.diskSnapshotInfo = (System.Collections.Generic.List<VirtualServerDataContract.OCIDiskSnapshotInfo>)fieldValue; break;}
    }
    break;
}    
case 7: {
    switch (fieldId) {
    case 3461017: { /* createdByJobId */  this.createdByJobId = (System.Int64)fieldValue; break;}
    }
    break;
}    
    
            }
        }
        /// <summary>
        /// Supplies a new item for a list field so a reader can fill it and add it to the list; the
        /// job id and unknown ids give null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
case 1: {
    switch (fieldId) {
    // Returns a fresh empty OCIDiskSnapshotInfo; it is not added to diskSnapshotInfo here.
    case 10422991: { return new VirtualServerDataContract.OCIDiskSnapshotInfo();}
    }
    break;
}    
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "diskSnapshotInfo" : { return 10422991; }
                case "createdByJobId" : { return 3461017; }
            }
            // 0 means no field matches the name.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1: 
					switch (fieldId) {
						// The first trailing flag is true only here, the single list-valued field
						// across these four types.
						case 10422991: { return new XmlManagedMsg.Fdef ("diskSnapshotInfo", XmlManagedMsg.PrimitiveType.Object, 10422991, true, false); }
					}
					break;
				case 7: 
					switch (fieldId) {
						case 3461017: { return new XmlManagedMsg.Fdef ("createdByJobId", XmlManagedMsg.PrimitiveType.Long, 3461017, false, false); }
					}
					break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // The job id comes first, unlike the property order, so code that walks this list
            // should match by id or name, not by position.
            fieldList.Add (new XmlManagedMsg.Fdef ("createdByJobId", XmlManagedMsg.PrimitiveType.Long, 3461017, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("diskSnapshotInfo", XmlManagedMsg.PrimitiveType.Object, 10422991, true, false));
            return fieldList;
        }
        /// <summary>
        /// The list field answers XmlElem, List and IMWSDataMember; the job id answers XmlAttribute
        /// and IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10422991: { // diskSnapshotInfo
                            switch (attributeName) {
                                case AttributeEnum.XmlElem: { return new System.Xml.Serialization.XmlElementAttribute("diskSnapshotInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
                                // Returns a ListAttribute carrying an item type name, matching the
                                // List attribute kind declared on the property.
                                case AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCIDiskSnapshotInfo"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3461017: { // createdByJobId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                             }
                             return null;
                        }
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Fresh class-level attributes; the root name repeats the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract (); }
                case AttributeEnum.IMWSSerializable: { return new System.SerializableAttribute (); }
                case AttributeEnum.IMWSXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_OCISnapshotInfo") { Namespace = "", IsNullable = false, }; }
            }
            return null;
        } 

        /// <summary>
        /// Raised only by assigning the list property, or by setFieldValue, which uses it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskSnapshotInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createdByJobIdFieldSpecified = false;
    }
}
