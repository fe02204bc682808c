/*
 * Carries two 64-bit transaction values, each with a flag recording whether it was assigned,
 * readable through attributed properties for the XML and data-contract serializers and through
 * integer ids for the CSMessageBase overrides. The id methods pick a case from fieldId % 10 (5 for
 * transactionIdFolder's 15601255, 7 for transactionId's 12033177) and then check the full id. Both
 * flags start false whatever the initial field values are, so a default reads as unset until its
 * setter runs.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;



    [XmlRootAttribute("Indexing_LiveLogsProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class LiveLogsProps : CSMessageBase {
    
        /// <summary>
        /// Starts at 1 rather than 0 while its flag stays false, so an untouched object reads
        /// transactionIdFolder as 1 yet reports it as unset.
        /// </summary>
        private long transactionIdFolderField = 1L;
        public bool transactionIdFolderFieldSpecified = false;
        
        /// <summary>
        /// An explicit 0, the same value long would default to.
        /// </summary>
        private long transactionIdField = 0L;
        public bool transactionIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long transactionIdFolder {
            get {
                return this.transactionIdFolderField;
            }
            set {
                this.transactionIdFolderField = value;
				// Assigning 1 still raises the flag, which is the only way to tell an explicit 1
				// from the initial value.
				this.transactionIdFolderFieldSpecified = true;
            }
        }

		public bool istransactionIdFolderSet {
			// The empty setter discards its value; only the transactionIdFolder setter changes the
			// flag.
			get { return this.transactionIdFolderFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
				this.transactionIdFieldSpecified = true;
            }
        }

		public bool istransactionIdSet {
			get { return this.transactionIdFieldSpecified;} set {} 
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveLogsProps","IndexingDataContract",815149397);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Trace: on a new object, getFieldValue(15601255, ref v) sets v to a boxed 1L and
            // returns false; after transactionIdFolder = 1, v is the same but the result is true.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15601255) {
                        fieldValue = this.transactionIdFolder;
                        return this.transactionIdFolderFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12033177) {
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                    }
                    return false;
            }
            // Remainders other than 5 and 7, and negative ids, return false without touching
            // fieldValue.
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15601255) {
                        // Requires a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // both the value and its flag unchanged.
                        this.transactionIdFolder=(long) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12033177) {
                        this.transactionId=(long) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The comparison is case-sensitive; an unknown name returns 0, which every other
            // method here rejects because 0 % 10 = 0 has no case.
            switch (fieldName) {
                case "transactionIdFolder":
                    return 15601255;
                case "transactionId":
                    return 12033177;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15601255) {
                        return new XmlManagedMsg.Fdef("transactionIdFolder",XmlManagedMsg.PrimitiveType.INT64,15601255, false, false);
                }
                    break;
                case 7:
                    if (fieldId == 12033177) {
                        return new XmlManagedMsg.Fdef("transactionId",XmlManagedMsg.PrimitiveType.INT64,12033177, false, false);
                }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists both fields in declaration order on a new list each call; the entries must stay
        /// identical to those getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              tempFdefList.Add( new XmlManagedMsg.Fdef("transactionIdFolder",XmlManagedMsg.PrimitiveType.INT64,15601255, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("transactionId",XmlManagedMsg.PrimitiveType.INT64,12033177, false, false));
            return tempFdefList;
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember produce an attribute for a known id; any other
        /// name, or an id that misses, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15601255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12033177) {
                        switch (attributeName) {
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
        /// The XmlRoot name and empty namespace returned here match the attribute on the class
        /// declaration; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("Indexing_LiveLogsProps") {Namespace = "", IsNullable = false};
            }
            return null;
        }}
}
