/*
 * Holds a response's partition count, schema type, partitioning type, error code and error text.
 * Each value is exposed as an attributed property for XML and data-contract serializers, and
 * through numeric-id accessors overridden from CSMessageBase. Each property setter stores the
 * value and raises a companion presence flag. getFieldValue returns that flag, so a caller can
 * tell an assigned field from one left at its default. Generic code gets an id from
 * getNameToFieldId, reads or writes it through getFieldValue or setFieldValue, and learns names
 * and type codes from getFieldDef or getAllFields. The same five ids appear in every lookup table,
 * so they must change together.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The root element name declared here is rebuilt by getClassAttribute for code 35, so the two
    /// must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp", Namespace="",IsNullable=false)]
    [DataContract]
    public class GetSetIndexSchemaAndPartitioningResp :  CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults (0, null or the enum's zero value). Only the
        /// presence flags below say whether a value was ever assigned.
        /// </summary>
        private int partitionCountField;
        
        private SchemaType schemaTypeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private PartitioningType partitioningTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                // Because of this line, a later getFieldValue on 5541957 returns true with the
                // stored count, even when that count is 0.
                this.partitionCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the presence flag. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This flag is public and writable. A caller can clear it to make getFieldValue report the
        /// count as absent while the stored value stays.
        /// </summary>
        public bool partitionCountFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }

        public bool isschemaTypeSet {
            get {
                return this.schemaTypeFieldSpecified;
            }
            set {
            }
        }
        public bool schemaTypeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        public bool errorMessageFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public bool errorCodeFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PartitioningType partitioningType {
            get {
                return this.partitioningTypeField;
            }
            // Any value of the enum type is stored and flagged, including numbers outside its
            // named members.
            set {
                this.partitioningTypeField = value;
                this.partitioningTypeFieldSpecified = true;
            }
        }

        public bool ispartitioningTypeSet {
            get {
                return this.partitioningTypeFieldSpecified;
            }
            set {
            }
        }
        public bool partitioningTypeFieldSpecified=false;


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// number, so callers should not rely on reference identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSetIndexSchemaAndPartitioningResp", "IndexingDataContract", 817941752);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id, so ids that
        /// share a digit are grouped. For example, 4423803 % 10 = 3 and 10268693 % 10 = 3 both go
        /// to case 3. The method returns the presence flag rather than true, so an unset field
        /// yields its default with false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1608722:
                            // fieldValue is written before the flag is returned, so callers must
                            // check the result rather than trust the output value.
                            fieldValue = this.partitioningType;
                            return this.partitioningTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4423803:
                            fieldValue = this.schemaType;
                            return this.schemaTypeFieldSpecified;
                        // errorCode shares digit group 3 with schemaType, and its value is
                        // returned boxed as an int.
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                // 5541957 % 10 = 7 and 12053727 % 10 = 7, so partitionCount and errorMessage share
                // this branch.
                case 7:
                    switch (fieldId)
                    {
                        case 5541957:
                            fieldValue = this.partitionCount;
                            return this.partitionCountFieldSpecified;
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
        /// so each accepted value also raises its presence flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1608722:
                            this.partitioningType = (PartitioningType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4423803:
                            this.schemaType = (SchemaType)fieldValue;
                            break;
                        case 10268693:
                            // The unboxing cast needs a boxed int. A boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5541957:
                            this.partitionCount = (int)fieldValue;
                            break;
                        case 12053727:
                            // The string cast accepts null, which marks errorMessage present with
                            // a null value.
                            this.errorMessage = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int element = fieldId % 10;
            switch (element)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and is case-sensitive. Any other name, including
        /// null, returns 0, and 0 % 10 = 0 matches no dispatch branch, so getFieldValue on that id
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "partitionCount":
                    return 5541957;
                case "schemaType":
                    return 4423803;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "partitioningType":
                    return 1608722;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the id and two flags. An id
        /// that is not listed falls out of its inner switch to the break, and the method returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1608722:
                            // Both enum-typed fields use type code 17 and pass true as the last
                            // argument, while the int and string fields pass false. Each entry
                            // must stay identical to its counterpart in getAllFields.
                            return new XmlManagedMsg.Fdef("partitioningType", (XmlManagedMsg.PrimitiveType)17, 1608722, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4423803:
                            return new XmlManagedMsg.Fdef("schemaType", (XmlManagedMsg.PrimitiveType)17, 4423803, false, true);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5541957:
                            return new XmlManagedMsg.Fdef("partitionCount", (XmlManagedMsg.PrimitiveType)1, 5541957, false, false);
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)8, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than id order,
        /// holding the same five descriptors that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> value = new List<XmlManagedMsg.Fdef>();
            value.Add(new XmlManagedMsg.Fdef("partitionCount", (XmlManagedMsg.PrimitiveType)1, 5541957, false, false));
            value.Add(new XmlManagedMsg.Fdef("schemaType", (XmlManagedMsg.PrimitiveType)17, 4423803, false, true));
            value.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)8, 12053727, false, false));
            value.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
            value.Add(new XmlManagedMsg.Fdef("partitioningType", (XmlManagedMsg.PrimitiveType)17, 1608722, false, true));
            return value;
        }

        /// <summary>
        /// Each known field answers the same two codes: 36 returns a new XmlAttributeAttribute,
        /// matching its property attribute, and 40 returns a new IMWSDataMember. Any other code
        /// returns null inside the field's case, and an unknown id returns null after the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1608722:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4423803:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5541957:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 12053727:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart of getFieldAttribute. Code 35 rebuilds the XmlRoot
        /// attribute with the element name, empty namespace and IsNullable false declared on the
        /// class, and any other unlisted code returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum)39:
                    return new IMWSDataContract();
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

}
