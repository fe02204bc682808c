/*
 * Defines two serializable message types and gives each a second, id-based way to reach its fields
 * through the CSMessageBase overrides. The first is a bucket record of twelve values. The second
 * is a wrapper holding one bucket record, one index record and two values described as enums.
 * Every property setter stores its value and sets a matching public FieldSpecified flag, and the
 * is...Set properties read those flags back. getNameToFieldId turns a name into an integer id, and
 * getFieldValue and setFieldValue route that id by its last decimal digit and then by exact match
 * to the same properties, so writes by id raise the flags too. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate per id what the declarations carry, so any field
 * change must be repeated in every one of these places.
 */
using System;

namespace TordeRen
{
    /// <summary>
    /// Bucket record whose twelve values are written as XML attributes of the
    /// IdxMetadata_RalnovanBucketMetadata root. Each value is paired with a FieldSpecified flag, so
    /// a value left at its default can be told apart from one set explicitly: size 0 with
    /// sizeFieldSpecified false was never assigned, while size 0 with the flag true was assigned 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanBucketMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanBucketMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Private backing store for isRolled; within this class it is read and written only
        /// through the isRolled property, which keeps isRolledFieldSpecified in step with it.
        /// </summary>
        private bool isRolledField;
        
        private long newestRecordTimeField;
        
        private long totalRecordsField;
        
        private string bucketDataPathField;
        
        /// <summary>
        /// Holds the enum's zero value until stage is assigned, and only stageFieldSpecified tells
        /// that default apart from an explicit zero.
        /// </summary>
        private RalnovanBucketStage stageField;
        
        private int bucketLocalIdField;
        
        private long sizeField;
        
        private string sourcePeerIdField;
        
        private string nameField;
        
        private long backedUpOnClientIdField;
        
        private string indexField;
        
        private long oldestRecordTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member; getFieldAttribute returns
        /// matching instances for id 283558, so both descriptions of this property agree and must
        /// be kept so.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRolled {
            get {
                return this.isRolledField;
            }
            set {
                this.isRolledField = value;
                // The flag is raised after the value is stored, and on every assignment. Assigning
                // false still marks the field as specified, so isisRolledSet turns true even
                // though the value equals the default.
                this.isRolledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are silently dropped and
        /// cannot clear the flag. Resetting it needs a direct write to the public
        /// isRolledFieldSpecified field.
        /// </summary>
        public bool isisRolledSet {
			get {
			     return this.isRolledFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long newestRecordTime {
            get {
                return this.newestRecordTimeField;
            }
            set {
                this.newestRecordTimeField = value;
                this.newestRecordTimeFieldSpecified = true;
            }
        }
        
        public bool isnewestRecordTimeSet {
			get {
			     return this.newestRecordTimeFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet {
			get {
			     return this.totalRecordsFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketDataPath {
            get {
                return this.bucketDataPathField;
            }
            set {
                // Null is accepted and stored, and it still sets bucketDataPathFieldSpecified, so
                // a true flag does not promise a non-null string.
                this.bucketDataPathField = value;
                this.bucketDataPathFieldSpecified = true;
            }
        }
        
        public bool isbucketDataPathSet {
			get {
			     return this.bucketDataPathFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanBucketStage stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
                this.stageFieldSpecified = true;
            }
        }
        
        public bool isstageSet {
			get {
			     return this.stageFieldSpecified;
			} set {
			}
        }
        
        /// <summary>
        /// The only 32-bit integer field of this class. setFieldValue unboxes it as Int32, so a
        /// boxed long passed for id 15264924 makes the cast throw instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bucketLocalId {
            get {
                return this.bucketLocalIdField;
            }
            set {
                this.bucketLocalIdField = value;
                this.bucketLocalIdFieldSpecified = true;
            }
        }
        
        public bool isbucketLocalIdSet {
			get {
			     return this.bucketLocalIdFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
			get {
			     return this.sizeFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePeerId {
            get {
                return this.sourcePeerIdField;
            }
            set {
                this.sourcePeerIdField = value;
                this.sourcePeerIdFieldSpecified = true;
            }
        }
        
        public bool issourcePeerIdSet {
			get {
			     return this.sourcePeerIdFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
			get {
			     return this.nameFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backedUpOnClientId {
            get {
                return this.backedUpOnClientIdField;
            }
            set {
                this.backedUpOnClientIdField = value;
                this.backedUpOnClientIdFieldSpecified = true;
            }
        }
        
        public bool isbackedUpOnClientIdSet {
			get {
			     return this.backedUpOnClientIdFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string index {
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
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long oldestRecordTime {
            get {
                return this.oldestRecordTimeField;
            }
            set {
                this.oldestRecordTimeField = value;
                this.oldestRecordTimeFieldSpecified = true;
            }
        }
        
        public bool isoldestRecordTimeSet {
			get {
			     return this.oldestRecordTimeFieldSpecified;
			} set {
			}
        }
		#region CSMessageBase Interface
        /// <summary>
        /// Identifies the message type by class name, namespace string and a fixed integer; the
        /// name and namespace match this class's own declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RalnovanBucketMetadata", "TordeRen", 1710312220);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was ever assigned.
        /// fieldValue is written whenever the id matches, so an unset field still yields its
        /// default (0, false or null) while the result is false. An id that matches nothing leaves
        /// fieldValue untouched and also returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a group of candidate ids before the exact comparison.
            // For example, 3530753 % 10 = 3 lands in case 3, which tests bucketDataPath, size and
            // oldestRecordTime in turn. A negative id gives a negative remainder, matches no case
            // and falls through to false.
            int group = fieldId % 10;

            switch (group) {
                // Only backedUpOnClientId has an id ending in 0, so this case holds a single test.
                case 0:
                    if (fieldId == 1985830 /* backedUpOnClientId */) {
                        fieldValue = backedUpOnClientId;
                        return backedUpOnClientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822 /* totalRecords */) {
                        fieldValue = totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    break;
                case 3:

                    if (fieldId == 9045753 /* bucketDataPath */) {
                        fieldValue = bucketDataPath;
                        return bucketDataPathFieldSpecified;
                    }
                    if (fieldId == 3530753 /* size */) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    // Three ids share case 3. They are distinct, so the order of these tests never
                    // changes which field is returned.
                    if (fieldId == 3285533 /* oldestRecordTime */) {
                        fieldValue = oldestRecordTime;
                        return oldestRecordTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15264924 /* bucketLocalId */) {
                        fieldValue = bucketLocalId;
                        return bucketLocalIdFieldSpecified;
                    }
                    break;
                // stage, sourcePeerId and index all end in 6; each is compared in full, so adding
                // another id ending in 6 only needs one more test here.
                case 6:
                    if (fieldId == 9093886 /* stage */) {
                        fieldValue = stage;
                        return stageFieldSpecified;
                    }
                    if (fieldId == 2965016 /* sourcePeerId */) {
                        fieldValue = sourcePeerId;
                        return sourcePeerIdFieldSpecified;
                    }
                    if (fieldId == 16459986 /* index */) {
                        fieldValue = index;
                        return indexFieldSpecified;
                    }
                    break;
                case 7:

                    if (fieldId == 3373707 /* name */) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                // isRolled and newestRecordTime share the digit 8, and either one returns as soon
                // as it matches.
                case 8:
                    if (fieldId == 283558 /* isRolled */) {
                        fieldValue = isRolled;
                        return isRolledFieldSpecified;
                    }

                    if (fieldId == 1463108 /* newestRecordTime */) {
                        fieldValue = newestRecordTime;
                        return newestRecordTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose digit matches a case but whose full value
            // does not. An example is 0, which getNameToFieldId returns for an unknown name: 0
            // lands in case 0, fails the 1985830 test and ends here.
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so each successful write also sets that
        /// field's Specified flag. The object must be boxed as exactly the declared type: a boxed
        /// int given for a long field, or null given for any value-type field, makes the cast
        /// throw. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
                case 0:
                    if (fieldId == 1985830 /* backedUpOnClientId */) {
                        backedUpOnClientId = (System.Int64)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822 /* totalRecords */) {
                        totalRecords = (System.Int64)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9045753 /* bucketDataPath */) {
                        bucketDataPath = (System.String)fieldValue;
                    }

                    // These tests are separate ifs, not else-ifs; since the ids differ, at most
                    // one of them matches a given fieldId.
                    if (fieldId == 3530753 /* size */) {
                        size = (System.Int64)fieldValue;
                    }

                    if (fieldId == 3285533 /* oldestRecordTime */) {
                        oldestRecordTime = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15264924 /* bucketLocalId */) {
                        bucketLocalId = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9093886 /* stage */) {
                        stage = (TordeRen.RalnovanBucketStage)fieldValue;
                    }

                    if (fieldId == 2965016 /* sourcePeerId */) {
                        sourcePeerId = (System.String)fieldValue;
                    }

                    if (fieldId == 16459986 /* index */) {
                        index = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707 /* name */) {
                        name = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 283558 /* isRolled */) {
                        isRolled = (System.Boolean)fieldValue;
                    }

                    if (fieldId == 1463108 /* newestRecordTime */) {
                        newestRecordTime = (System.Int64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or unknown.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id, comparing case-sensitively as a C# string switch does. The
        /// trailing comments give each id's last digit, which is the case getFieldValue and
        /// setFieldValue route it through. A null or unknown name matches no case and yields 0, an
        /// id that no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRolled":
                    return 283558; // group: 8

                case "newestRecordTime":
                    return 1463108; // group: 8

                case "totalRecords":
                    return 10249822; // group: 2

                case "bucketDataPath":
                    return 9045753; // group: 3

                case "stage":
                    return 9093886; // group: 6

                case "bucketLocalId":
                    return 15264924; // group: 4

                case "size":
                    return 3530753; // group: 3

                case "sourcePeerId":
                    return 2965016; // group: 6

                case "name":
                    return 3373707; // group: 7

                case "backedUpOnClientId":
                    return 1985830; // group: 0

                case "index":
                    return 16459986; // group: 6

                case "oldestRecordTime":
                    return 3285533; // group: 3

            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor holding the field name, a type code, the id and two flags. The last
        /// flag is true only for stage, the single CM_TYPE_ENUM entry here. An unknown id yields
        /// null, so callers must test the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1985830: // Field: backedUpOnClientId, Group: 0, FieldID: 1985830
                    return new XmlManagedMsg.Fdef("backedUpOnClientId",XmlManagedMsg.PrimitiveType.CM_TYPE_INT64, 1985830, false, false );
                case 10249822: // Field: totalRecords, Group: 2, FieldID: 10249822
                    return new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 10249822, false, false );
                case 9045753: // Field: bucketDataPath, Group: 3, FieldID: 9045753
                    return new XmlManagedMsg.Fdef("bucketDataPath",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 9045753, false, false );
                case 3530753: // Field: size, Group: 3, FieldID: 3530753
                    return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 3530753, false, false );
                case 16459986: // Field: index, Group: 6, FieldID: 16459986
                    return new XmlManagedMsg.Fdef("index",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 16459986, false, false );
                case 3285533: // Field: oldestRecordTime, Group: 3, FieldID: 3285533
                    return new XmlManagedMsg.Fdef("oldestRecordTime",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 3285533, false, false );
                case 15264924: // Field: bucketLocalId, Group: 4, FieldID: 15264924
                    return new XmlManagedMsg.Fdef("bucketLocalId",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32, 15264924, false, false );
                case 9093886: // Field: stage, Group: 6, FieldID: 9093886
                    return new XmlManagedMsg.Fdef("stage",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 9093886, false, true );
                case 2965016: // Field: sourcePeerId, Group: 6, FieldID: 2965016
                    return new XmlManagedMsg.Fdef("sourcePeerId",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 2965016, false, false );
                case 3373707: // Field: name, Group: 7, FieldID: 3373707
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 3373707, false, false );
                case 283558: // Field: isRolled, Group: 8, FieldID: 283558
                    return new XmlManagedMsg.Fdef("isRolled",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOL, 283558, false, false );
                case 1463108: // Field: newestRecordTime, Group: 8, FieldID: 1463108
                    return new XmlManagedMsg.Fdef("newestRecordTime",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 1463108, false, false );
            }
            // Reached for any id outside the twelve listed, including 0.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, with one descriptor for each of the twelve fields
        /// getFieldDef knows. The list follows declaration order rather than the switch order, and
        /// any change to one of the two methods has to be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Every descriptor is constructed anew, so adding to or removing from the returned
            // list has no effect on later calls.
            fields.Add(new XmlManagedMsg.Fdef("isRolled",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOL, 283558, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("newestRecordTime",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 1463108, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("totalRecords",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 10249822, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("bucketDataPath",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 9045753, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("stage",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 9093886, false, true ));
            fields.Add(new XmlManagedMsg.Fdef("bucketLocalId",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32, 15264924, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 3530753, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("sourcePeerId",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 2965016, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 3373707, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("backedUpOnClientId",XmlManagedMsg.PrimitiveType.CM_TYPE_INT64, 1985830, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("index",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING, 16459986, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("oldestRecordTime",XmlManagedMsg.PrimitiveType.CM_TYPE_UINT, 3285533, false, false ));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. Every field
        /// here answers only AE_XML_ATTRIBUTE and AE_IMWS_DATA_MEMBER, matching the XmlAttribute
        /// and DataMember attributes on its property. Any other attribute kind, or an unknown id,
        /// ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1985830: // Field: backedUpOnClientId, Group: 0, FieldID: 1985830
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // break leaves the outer switch, so an unhandled attribute kind for a known
                    // field also returns null.
                    break;
                case 10249822: // Field: totalRecords, Group: 2, FieldID: 10249822
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9045753: // Field: bucketDataPath, Group: 3, FieldID: 9045753
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3530753: // Field: size, Group: 3, FieldID: 3530753
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16459986: // Field: index, Group: 6, FieldID: 16459986
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3285533: // Field: oldestRecordTime, Group: 3, FieldID: 3285533
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15264924: // Field: bucketLocalId, Group: 4, FieldID: 15264924
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9093886: // Field: stage, Group: 6, FieldID: 9093886
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2965016: // Field: sourcePeerId, Group: 6, FieldID: 2965016
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3373707: // Field: name, Group: 7, FieldID: 3373707
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 283558: // Field: isRolled, Group: 8, FieldID: 283558
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1463108: // Field: newestRecordTime, Group: 8, FieldID: 1463108
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. The XmlRoot returned repeats
        /// the root name, the empty namespace and IsNullable=false declared on the class, so the
        /// two must be edited together. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute(){};
                case XmlManagedMsg.AttributeEnum.AE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanBucketMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }
		#endregion /* CSMessageBase Interface */

        /// <summary>
        /// Public and false until the isRolled setter runs, whether called directly or through
        /// setFieldValue. getFieldValue returns it as its result for id 283558, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool isRolledFieldSpecified = false;

        public bool newestRecordTimeFieldSpecified = false;

        public bool totalRecordsFieldSpecified = false;

        public bool bucketDataPathFieldSpecified = false;

        public bool stageFieldSpecified = false;

        public bool bucketLocalIdFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool sourcePeerIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool backedUpOnClientIdFieldSpecified = false;

        public bool indexFieldSpecified = false;

        /// <summary>
        /// Like the other flags, this one changes only on a direct write or when the
        /// oldestRecordTime setter raises it; no property here can lower it.
        /// </summary>
        public bool oldestRecordTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// Wrapper message under the XML root IdxMetadata_RalnovanIdxMetadata. It holds two nested
    /// records written as unqualified child elements and two enum-typed values written as
    /// attributes, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanIdxMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Holds a whole RalnovanBucketMetadata, which carries its own per-field flags. This
        /// object's flag records only that the reference was assigned.
        /// </summary>
        private RalnovanBucketMetadata ralnovanBucketMetadataField;
        
        private RalnovanIndexMetadata ralnovanIndexMetadataField;
        
        private AppDataContract.RalnovanObjectLevel objectLevelField;
        
        private AppDataContract.RalnovanObjectType objectTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanBucketMetadata ralnovanBucketMetadata {
            get {
                return this.ralnovanBucketMetadataField;
            }
            set {
                this.ralnovanBucketMetadataField = value;
                this.ralnovanBucketMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. This reports only whether the ralnovanBucketMetadata setter
        /// has run, even if it stored null.
        /// </summary>
        public bool issplunkBucketMetadataSet {
			get {
			     return this.ralnovanBucketMetadataFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanIndexMetadata ralnovanIndexMetadata {
            get {
                return this.ralnovanIndexMetadataField;
            }
            set {
                this.ralnovanIndexMetadataField = value;
                this.ralnovanIndexMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ralnovanIndexMetadataFieldSpecified. A true result can sit beside a null
        /// ralnovanIndexMetadata, and in that case getFieldValue still returns false for id
        /// 13179390.
        /// </summary>
        public bool issplunkIndexMetadataSet {
			get {
			     return this.ralnovanIndexMetadataFieldSpecified;
			} set {
			}
        }
        
        /// <summary>
        /// Enum-typed attribute: until it is set, it holds the enum's zero value and
        /// objectLevelFieldSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RalnovanObjectLevel objectLevel {
            get {
                return this.objectLevelField;
            }
            set {
                this.objectLevelField = value;
                this.objectLevelFieldSpecified = true;
            }
        }
        
        public bool isobjectLevelSet {
			get {
			     return this.objectLevelFieldSpecified;
			} set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RalnovanObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet {
			get {
			     return this.objectTypeFieldSpecified;
			} set {
			}
        }
		#region CSMessageBase Interface
        /// <summary>
        /// Same shape as the bucket record's class definition, with this class's name and its own
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RalnovanIdxMetadata", "TordeRen", 1700921353);
        }

        /// <summary>
        /// Same contract as the bucket record's getFieldValue, except that the two nested records
        /// are checked for null before their flag is consulted.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            int group = fieldId % 10;

            switch (group) {
                case 0:
                    if (fieldId == 13179390 /* ralnovanIndexMetadata */) {
                        // A null record yields a newly created, empty RalnovanIndexMetadata that
                        // is not stored here, and false even when the flag is true. For example,
                        // after ralnovanIndexMetadata = null the flag is true, yet this returns
                        // false with a fresh object. Changes a caller makes to that object never
                        // reach this message.
                        if (ralnovanIndexMetadata == null) { fieldValue = new RalnovanIndexMetadata(); return false; }
                        fieldValue = ralnovanIndexMetadata;
                        return ralnovanIndexMetadataFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13449093 /* objectLevel */) {
                        fieldValue = objectLevel;
                        return objectLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2889468 /* ralnovanBucketMetadata */) {
                        // The same rule applies as for ralnovanIndexMetadata: null yields a new,
                        // unstored RalnovanBucketMetadata and a false result.
                        if (ralnovanBucketMetadata == null) { fieldValue = new RalnovanBucketMetadata(); return false; }
                        fieldValue = ralnovanBucketMetadata;
                        return ralnovanBucketMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609 /* objectType */) {
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with fieldValue unchanged. That includes 0 from
            // getNameToFieldId, which enters case 0 but is not 13179390.
            return false;
        }

        /// <summary>
        /// Same routing as getFieldValue. The nested records are cast as references, so a null
        /// stored this way is accepted and sets the flag, while a record of another type makes the
        /// cast throw. The enum fields need a boxed value the cast accepts, and null makes it
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
                case 0:
                    if (fieldId == 13179390 /* ralnovanIndexMetadata */) {
                        ralnovanIndexMetadata = (TordeRen.RalnovanIndexMetadata)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13449093 /* objectLevel */) {
                        objectLevel = (AppDataContract.RalnovanObjectLevel)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2889468 /* ralnovanBucketMetadata */) {
                        // The record is stored by reference, so later changes made through the
                        // caller's reference show up in this message as well.
                        ralnovanBucketMetadata = (TordeRen.RalnovanBucketMetadata)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609 /* objectType */) {
                        objectType = (AppDataContract.RalnovanObjectType)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Four names map to four ids whose last digits, 8, 0, 3 and 9, are distinct, so each case
        /// in getFieldValue and setFieldValue tests a single id. An unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ralnovanBucketMetadata":
                    return 2889468; // group: 8

                case "ralnovanIndexMetadata":
                    return 13179390; // group: 0

                case "objectLevel":
                    return 13449093; // group: 3

                case "objectType":
                    return 9891609; // group: 9

            }
            return 0;
        }

        /// <summary>
        /// Nested records are described as CM_TYPE_MESSAGE and the two enums as CM_TYPE_ENUM. As in
        /// the bucket record, the final flag is true only for the enum entries, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13179390: // Field: ralnovanIndexMetadata, Group: 0, FieldID: 13179390
                    return new XmlManagedMsg.Fdef("ralnovanIndexMetadata",XmlManagedMsg.PrimitiveType.CM_TYPE_MESSAGE, 13179390, false, false );
                case 13449093: // Field: objectLevel, Group: 3, FieldID: 13449093
                    return new XmlManagedMsg.Fdef("objectLevel",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 13449093, false, true );
                case 2889468: // Field: ralnovanBucketMetadata, Group: 8, FieldID: 2889468
                    return new XmlManagedMsg.Fdef("ralnovanBucketMetadata",XmlManagedMsg.PrimitiveType.CM_TYPE_MESSAGE, 2889468, false, false );
                case 9891609: // Field: objectType, Group: 9, FieldID: 9891609
                    return new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 9891609, false, true );
            }
            return null;
        }

        /// <summary>
        /// Lists the two enum fields before the two nested records, an order that differs from the
        /// property declarations; any caller that reads positions from this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("objectLevel",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 13449093, false, true ));
            fields.Add(new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM, 9891609, false, true ));
            fields.Add(new XmlManagedMsg.Fdef("ralnovanBucketMetadata",XmlManagedMsg.PrimitiveType.CM_TYPE_MESSAGE, 2889468, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("ralnovanIndexMetadata",XmlManagedMsg.PrimitiveType.CM_TYPE_MESSAGE, 13179390, false, false ));
            return fields;
        }

        /// <summary>
        /// Nested records answer AE_XML_ELEMENT with Form Unqualified, and the enums answer
        /// AE_XML_ATTRIBUTE, each paired with AE_IMWS_DATA_MEMBER. Asking an element field for
        /// AE_XML_ATTRIBUTE, or the reverse, returns null, mirroring the attributes on the
        /// properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13179390: // Field: ralnovanIndexMetadata, Group: 0, FieldID: 13179390
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13449093: // Field: objectLevel, Group: 3, FieldID: 13449093
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2889468: // Field: ralnovanBucketMetadata, Group: 8, FieldID: 2889468
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9891609: // Field: objectType, Group: 9, FieldID: 9891609
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with root name IdxMetadata_RalnovanIdxMetadata, empty
        /// namespace and IsNullable=false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute(){};
                case XmlManagedMsg.AttributeEnum.AE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanIdxMetadata"){Namespace="",IsNullable=false};
            }
            return null;
        }
		#endregion /* CSMessageBase Interface */

        /// <summary>
        /// Flags for the wrapper's four members, each false until its property setter runs. For the
        /// nested records, getFieldValue also needs a non-null value before it reports true.
        /// </summary>
        public bool ralnovanBucketMetadataFieldSpecified = false;

        public bool ralnovanIndexMetadataFieldSpecified = false;

        public bool objectLevelFieldSpecified = false;

        public bool objectTypeFieldSpecified = false;
    }
}
