/*
 * Holds replication statistics as a message whose eight values can be read and written through
 * typed properties or by a numeric field id. A per-field flag records whether each value was ever
 * assigned. Each property setter stores its value and sets the matching public ...FieldSpecified
 * flag. getFieldValue returns a value together with that flag, and setFieldValue writes through
 * the same setters, so both paths keep value and flag in step. Lookup by id switches on fieldId %
 * 10 and then compares the exact id. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute lookups describe the same fields and XML mapping as the declared attributes.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_ReplicationStats with an empty namespace and is not nullable.
    /// getClassAttribute at the end of the class rebuilds these same settings on request, so a
    /// change here should be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class ReplicationStats : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at 0 or null, so the stored value alone cannot tell an assigned
        /// 0 from a value never set. The ...FieldSpecified flags below carry that distinction.
        /// </summary>
        private int numberOfFilesField;
        /// <summary>
        /// This stays null until a list is assigned. getFieldValue substitutes an empty list while
        /// it is null.
        /// </summary>
        private List<string> failedFilesField;
        private long fileSizeField;
        private long transferredfileSizeField;
        private long transferredfileCountField;
        private long fileCountField;
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and its flag stays false.
        /// </summary>
        private ListOperationType failedFilesOperationTypeField;
        /// <summary>
        /// This is the only floating-point statistic, so setFieldValue must receive a boxed double
        /// for it.
        /// </summary>
        private double replicationSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            // Every assignment marks the field specified, including 0. Nothing in this class
            // clears the flag except writing numberOfFilesFieldSpecified directly.
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag set by numberOfFiles. Assigning to it has no effect because the
        /// setter body is empty, so the flag changes only through the data property or the public
        /// field.
        /// </summary>
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> failedFiles {
            get {
                return this.failedFilesField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue nonetheless reports
                // this field as unspecified while the list is null.
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This mirrors failedFilesFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isfailedFilesSet {
            get {
                return this.failedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                // The size is stored as long like the two transferred and count values. Only
                // numberOfFiles uses int.
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long transferredfileSize {
            get {
                return this.transferredfileSizeField;
            }
            set {
                // As with every setter here, the value is stored before the flag is raised. Code
                // reading the flag after assignment therefore always sees the new value.
                this.transferredfileSizeField = value;
                this.transferredfileSizeFieldSpecified = true;
            }
        }

        public bool istransferredfileSizeSet {
            get {
                return this.transferredfileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long transferredfileCount {
            get {
                return this.transferredfileCountField;
            }
            set {
                this.transferredfileCountField = value;
                this.transferredfileCountFieldSpecified = true;
            }
        }

        public bool istransferredfileCountSet {
            get {
                return this.transferredfileCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }

        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field is serialized as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM, and it is the only field with a true fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType failedFilesOperationType {
            get {
                return this.failedFilesOperationTypeField;
            }
            set {
                this.failedFilesOperationTypeField = value;
                this.failedFilesOperationTypeFieldSpecified = true;
            }
        }

        public bool isfailedFilesOperationTypeSet {
            get {
                return this.failedFilesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double replicationSize {
            get {
                return this.replicationSizeField;
            }
            set {
                // Deserializers that assign through this property also mark it specified, because
                // they pass through this setter.
                this.replicationSizeField = value;
                this.replicationSizeFieldSpecified = true;
            }
        }

        public bool isreplicationSizeSet {
            get {
                return this.replicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and begin false. They are the single source for every is...Set
        /// property and for the boolean that getFieldValue returns, so clearing one here makes that
        /// field read as unset everywhere.
        /// </summary>
        public bool numberOfFilesFieldSpecified=false;
        public bool failedFilesFieldSpecified=false;
        public bool fileSizeFieldSpecified=false;
        public bool transferredfileSizeFieldSpecified=false;
        public bool transferredfileCountFieldSpecified=false;
        public bool fileCountFieldSpecified=false;
        public bool failedFilesOperationTypeFieldSpecified=false;
        public bool replicationSizeFieldSpecified=false;
        /// <summary>
        /// The constructor leaves every value at its default and every flag false, so a fresh
        /// instance reports no field as set.
        /// </summary>
        public ReplicationStats() {
            
        }
        
        /// <summary>
        /// This returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric id. Nothing in this class reads that id back.
        /// </summary>
        public override Cdef getClassDef() {
                  return new Cdef("ReplicationStats", "AppDataContract", 510201939);
            }
            
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The last digit of the id picks a case, and the exact id is then checked. For
                // example, 2632605 % 10 = 5 reaches case 5 and matches fileSize. An id with a
                // known last digit but no exact match returns false and leaves fieldValue
                // untouched.
                switch(fieldId % 10) {
                    case 3: 
                        // 4850413 % 10 = 3, and this is the only known id ending in 3.
                        if(fieldId == 4850413) {
                            fieldValue = transferredfileCount;
                            return transferredfileCountFieldSpecified;
                        }
                        else
                            return false;
                    
                    case 4: 
                        if(fieldId == 8999994) {
                           // A null list is reported as a new empty list with false, even if
                           // failedFilesFieldSpecified is true. Callers therefore never receive
                           // null from this field.
                           if(failedFiles == null)
                           {
                              fieldValue = new List<string>();
                              return false;
                           }
                           else
                           {
                              fieldValue = failedFiles;
                              return failedFilesFieldSpecified;
                           }
                        }
                        else
                            return false;
                    
                    case 5: 
                        if(fieldId == 2632605) {
                            fieldValue = fileSize;
                            return fileSizeFieldSpecified;
                        }
                        else
                            return false;
                    
                    // Four ids end in 7: 6746967, 10910307, 16677107 and 10082087. Each one is
                    // compared in turn.
                    case 7: 
                        if(fieldId == 6746967) {
                            fieldValue = numberOfFiles;
                            return numberOfFilesFieldSpecified;
                        }
                        else if(fieldId == 10910307) {
                            fieldValue = transferredfileSize;
                            return transferredfileSizeFieldSpecified;
                        }
                        else if(fieldId == 16677107) {
                            fieldValue = fileCount;
                            return fileCountFieldSpecified;
                        }
                        else if(fieldId == 10082087) {
                            fieldValue = failedFilesOperationType;
                            return failedFilesOperationTypeFieldSpecified;
                        }
                        else
                            return false;
                    
                    case 9: 
                        if(fieldId == 11703789) {
                            fieldValue = replicationSize;
                            return replicationSizeFieldSpecified;
                        }
                        else
                            return false;
                    
                    // The default covers last digits 0, 1, 2, 6 and 8, including the 0 that
                    // getNameToFieldId returns for unknown names. In C#, % on a negative id gives
                    // a negative remainder (-3 % 10 = -3), so negative ids also land here and
                    // return false.
                    default: 
                        return false;
                }
            }
            
            /// <summary>
            /// Each value is unboxed to the field's exact type. A boxed int passed for fileSize
            /// throws InvalidCastException, and null passed for any value-typed field throws
            /// NullReferenceException. Unknown ids are ignored without error. Because assignment
            /// goes through the properties, every successful call also sets the field's flag.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                switch(fieldId % 10) {
                    case 3: 
                        if (fieldId == 4850413) {
                            transferredfileCount = (long)fieldValue;
                        }
                        break;
                    
                    case 4: 
                        if (fieldId == 8999994) {
                            // Casting null to the list type succeeds, so passing null stores null
                            // and still marks failedFiles specified.
                            failedFiles = (List<string>)fieldValue;
                        }
                        break;
                    
                    case 5: 
                        if (fieldId == 2632605) {
                            fileSize = (long)fieldValue;
                        }
                        break;
                    
                    case 7: 
                        if (fieldId == 6746967) {
                            // numberOfFiles is int, so a boxed long such as 5L throws here even
                            // though it would fit.
                            numberOfFiles = (int)fieldValue;
                        }
                        else if (fieldId == 10910307) {
                            transferredfileSize = (long)fieldValue;
                        }
                        else if (fieldId == 16677107) {
                            fileCount = (long)fieldValue;
                        }
                        else if (fieldId == 10082087) {
                            failedFilesOperationType = (ListOperationType)fieldValue;
                        }
                        break;
                    
                    case 9: 
                        if (fieldId == 11703789) {
                            // This needs a boxed double. A boxed long or int throws here instead
                            // of converting.
                            replicationSize = (double)fieldValue;
                        }
                        break;
                    
                }
            }
            
            /// <summary>
            /// Every case only breaks, so this returns null for every id, known or not.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                    case 3: 
                        break;
                    case 4: 
                        break;
                    case 5: 
                        break;
                    case 7: 
                        break;
                    case 9: 
                        break;
                    default: 
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Matching is exact and case-sensitive against the property names, so "FileSize"
            /// returns 0. No dispatcher in this class recognizes 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "numberOfFiles": 
                        return 6746967;
                    
                    case "failedFiles": 
                        return 8999994;
                    
                    case "fileSize": 
                        return 2632605;
                    
                    case "transferredfileSize": 
                        return 10910307;
                    
                    case "transferredfileCount": 
                        return 4850413;
                    
                    case "fileCount": 
                        return 16677107;
                    
                    case "failedFilesOperationType": 
                        return 10082087;
                    
                    case "replicationSize": 
                        return 11703789;
                    
                    default: 
                        return 0;
                }
            }
            
            /// <summary>
            /// Each call returns a new Fdef whose name, type, id and flags match the entry for that
            /// id in getAllFields. Unknown ids and unmatched last digits give null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 3: 
                        if(fieldId == 4850413) {
                            return new Fdef("transferredfileCount", XmlManagedMsg.PrimitiveType.LONG, 4850413, false, false);
                        }
                        else
                            return null;
                    
                    case 4: 
                        if(fieldId == 8999994) {
                            // STRINGARRAY is used only here, and it is the only Fdef with a true
                            // fourth argument.
                            return new Fdef("failedFiles", XmlManagedMsg.PrimitiveType.STRINGARRAY, 8999994, true, false);
                        }
                        else
                            return null;
                    
                    case 5: 
                        if(fieldId == 2632605) {
                            return new Fdef("fileSize", XmlManagedMsg.PrimitiveType.LONG, 2632605, false, false);
                        }
                        else
                            return null;
                    
                    case 7: 
                        if(fieldId == 6746967) {
                            return new Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.INT, 6746967, false, false);
                        }
                        else if(fieldId == 10910307) {
                            return new Fdef("transferredfileSize", XmlManagedMsg.PrimitiveType.LONG, 10910307, false, false);
                        }
                        else if(fieldId == 16677107) {
                            return new Fdef("fileCount", XmlManagedMsg.PrimitiveType.LONG, 16677107, false, false);
                        }
                        else if(fieldId == 10082087) {
                            // This entry's true fifth argument matches the one in getAllFields.
                            // Changing one without the other would make the two lookups disagree.
                            return new Fdef("failedFilesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 10082087, false, true);
                        }
                        else
                            return null;
                    
                    case 9: 
                        if(fieldId == 11703789) {
                            return new Fdef("replicationSize", XmlManagedMsg.PrimitiveType.DOUBLE, 11703789, false, false);
                        }
                        else
                            return null;
                    
                    default: 
                        return null;
                }
            }
            
            /// <summary>
            /// Each call builds a new list of all eight fields. The order is not the declaration
            /// order, since failedFiles comes last, so callers should find fields by id or name
            /// rather than by position.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> f = new List<Fdef>();
                f.Add(new Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.INT, 6746967, false, false));
                f.Add(new Fdef("fileSize", XmlManagedMsg.PrimitiveType.LONG, 2632605, false, false));
                f.Add(new Fdef("transferredfileSize", XmlManagedMsg.PrimitiveType.LONG, 10910307, false, false));
                f.Add(new Fdef("transferredfileCount", XmlManagedMsg.PrimitiveType.LONG, 4850413, false, false));
                f.Add(new Fdef("fileCount", XmlManagedMsg.PrimitiveType.LONG, 16677107, false, false));
                f.Add(new Fdef("failedFilesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 10082087, false, true));
                f.Add(new Fdef("replicationSize", XmlManagedMsg.PrimitiveType.DOUBLE, 11703789, false, false));
                f.Add(new Fdef("failedFiles", XmlManagedMsg.PrimitiveType.STRINGARRAY, 8999994, true, false));
                return f;
            }
            
            /// <summary>
            /// This returns a new attribute instance matching the attributes declared on the
            /// property for that id. DataMember is reported as IMWSDataMember. An attribute kind a
            /// field does not carry falls out of the inner switch to break and returns null, so
            /// asking for xmlElement on fileSize gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 3: 
                        if(fieldId == 4850413) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        break;
                    
                    case 4: 
                        if(fieldId == 8999994) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The name and the Unqualified form match the XmlElement attribute
                                // on failedFiles. It is the only field mapped to an element rather
                                // than an attribute.
                                return new XmlElementAttribute("failedFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                // The "String" argument matches the ListAttribute declared on
                                // failedFiles. It is the only field that answers XmlList.
                                return new ListAttribute("String");
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        break;
                    
                    case 5: 
                        if(fieldId == 2632605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        break;
                    
                    case 7: 
                        // The four ids ending in 7 each answer only xmlAttribute and
                        // IMWSDataMember. An unmatched kind leaves the if chain and reaches the
                        // break below.
                        if(fieldId == 6746967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        else if(fieldId == 10910307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        else if(fieldId == 16677107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        else if(fieldId == 10082087) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        break;
                    
                    case 9: 
                        if(fieldId == 11703789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            }
                            
                        }
                        break;
                    
                }
                // Any id or attribute kind not handled above ends here with null.
                return null;
            }
            
            /// <summary>
            /// This rebuilds the class-level attributes on each call. DataContract is reported as
            /// IMWSDataContract, and any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                        
                    
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                        
                    
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        // The root name and empty namespace must match the XmlRoot attribute on
                        // the class, or the two descriptions of the root element would diverge.
                        return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats") { Namespace="", IsNullable=false };
                        
                    
                }
                return null;
            }
        }
}
