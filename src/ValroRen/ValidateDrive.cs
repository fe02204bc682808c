/*
 * Holds a message with eight optional settings. Six are int or bool XML attributes, four of which
 * start at nonzero values, and two are nested entity elements whose types come from
 * CvEntitiesDataContract. Each property setter raises its own public flag, so a field counts as
 * set only after an assignment, even one equal to its starting value. The XmlManagedMsg base
 * reaches the fields through numeric ids: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * compare the full id, so one case can hold two fields. getFieldValue returns each field's current
 * value with its flag and substitutes a new empty entity for a null one.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen { 
    /// <summary>
    /// The XmlRoot name given here is built again by getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class ValidateDrive : CSMessageBase {
        /// <summary>
        /// Has no initializer, so it reads 0 until assigned, and getFieldValue reports 0 with
        /// false.
        /// </summary>
        private int volumeBlockSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int volumeBlockSize {
            get {
                return this.volumeBlockSizeField;
            }
            set {
                // Any assignment, 0 included, marks the field as set, which is how an explicit 0
                // is told apart from the default.
                this.volumeBlockSizeField = value;
                this.volumeBlockSizeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="volumeBlockSize"/> property is explicitly set.
        ///</summary>
        public bool isvolumeBlockSizeSet {
            // Reads the same public flag that getFieldValue returns, so the two always agree.
            get {
                return this.volumeBlockSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Public, so the set state can be changed directly. It has no DataMember attribute, so
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool volumeBlockSizeFieldSpecified = false;
        /// <summary>
        /// Starts at 2 while its flag is false. A new message therefore reports chunkSize 2 through
        /// getFieldValue but returns false, and only the flag shows whether 2 was assigned or is
        /// the starting value.
        /// </summary>
        private int chunkSizeField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                // Raising the flag here is the only place inside this class that marks chunkSize
                // as set. setFieldValue reaches it through this property.
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="chunkSize"/> property is explicitly set.
        ///</summary>
        public bool ischunkSizeSet {
            get {
                return this.chunkSizeFieldSpecified;
            }
            set {
            }
        }


        public bool chunkSizeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new DrivePoolEntity for null rather
        /// than returning null.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false.
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="drivePool"/> property is explicitly set.
        ///</summary>
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }


        public bool drivePoolFieldSpecified = false;
        /// <summary>
        /// Starts at 1 while its flag is false, so a new message reports 1 with false.
        /// </summary>
        private int fileMarkerToStartField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                // Assigning 1, the starting value, still marks the field set.
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="fileMarkerToStart"/> property is explicitly set.
        ///</summary>
        public bool isfileMarkerToStartSet {
            get {
                return this.fileMarkerToStartFieldSpecified;
            }
            set {
            }
        }


        public bool fileMarkerToStartFieldSpecified = false;

        /// <summary>
        /// Starts false, so reading it before any assignment gives false with a false flag.
        /// </summary>
        private bool chunksTillEndField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool chunksTillEnd {
            get {
                return this.chunksTillEndField;
            }
            set {
                // Assigning false still marks the field set, which is how an explicit false is
                // recorded.
                this.chunksTillEndField = value;
                this.chunksTillEndFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="chunksTillEnd"/> property is explicitly set.
        ///</summary>
        public bool ischunksTillEndSet {
            get {
                return this.chunksTillEndFieldSpecified;
            }
            set {
            }
        }


        public bool chunksTillEndFieldSpecified = false;
        /// <summary>
        /// Starts at 2, like chunkSize, with its flag false.
        /// </summary>
        private int numberOfChunksField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfChunks {
            get {
                return this.numberOfChunksField;
            }
            set {
                // Any assignment, 2 included, raises the flag.
                this.numberOfChunksField = value;
                this.numberOfChunksFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="numberOfChunks"/> property is explicitly set.
        ///</summary>
        public bool isnumberOfChunksSet {
            get {
                return this.numberOfChunksFieldSpecified;
            }
            set {
            }
        }


        public bool numberOfChunksFieldSpecified = false;
        /// <summary>
        /// Starts at 1 with its flag false, so a new message reports one thread with false.
        /// </summary>
        private int threadCountField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int threadCount {
            get {
                return this.threadCountField;
            }
            set {
                // Assigning 1 still marks the field set.
                this.threadCountField = value;
                this.threadCountFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="threadCount"/> property is explicitly set.
        ///</summary>
        public bool isthreadCountSet {
            get {
                return this.threadCountFieldSpecified;
            }
            set {
            }
        }


        public bool threadCountFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new MediaSideEntity for null.
        /// </summary>
        private CvEntitiesDataContract.MediaSideEntity mediaSideField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaSideEntity mediaSide {
            get {
                return this.mediaSideField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still reports false for a null
                // entity.
                this.mediaSideField = value;
                this.mediaSideFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="mediaSide"/> property is explicitly set.
        ///</summary>
        public bool ismediaSideSet {
            get {
                return this.mediaSideFieldSpecified;
            }
            set {
            }
        }


        public bool mediaSideFieldSpecified = false;

        // constructor
        public ValidateDrive() {
        }

        #region FirstIM_stuff

        /// <summary>
        /// Identifies this message type to the base by name, namespace and the fixed numeric id
        /// passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateDrive", "ValroRen", 211549684);
        }


        // method for getting value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
            // The remainders are 1 for mediaSide (9711451), 2 for chunksTillEnd (8973152), 4 for
            // drivePool (8442054), and 6 for volumeBlockSize (9478196) and numberOfChunks
            // (5181126). They are 8 for chunkSize (15366158), and 9 for fileMarkerToStart
            // (14241009) and threadCount (9210149). Ids ending in 0, 3, 5 or 7, and any negative
            // id, fall through to false and leave fieldValue unchanged.
            int index = fieldId % 10;
            switch (index) {
            case 1: 
                if (fieldId == 9711451) {
                        // A null entity yields a new empty MediaSideEntity and false, even when
                        // the flag is true after a null assignment. The stored field stays null,
                        // so changes made to the substitute are not kept.
                        if (this.mediaSide == null) {
                            fieldValue = new CvEntitiesDataContract.MediaSideEntity();
                            return false;
                        }
                        else {
                            // The stored entity itself is handed out, so changes the caller makes
                            // to it change this message.
                            fieldValue = this.mediaSide;
                        }
                        return this.mediaSideFieldSpecified;
                    }
                return false;
            case 2: 
                if (fieldId == 8973152) {
                        // The bool is boxed into fieldValue, so a caller unboxes it with (bool).
                        fieldValue = this.chunksTillEnd;
                        return this.chunksTillEndFieldSpecified;
                    }
                return false;
            case 4: 
                if (fieldId == 8442054) {
                        // Same null handling as mediaSide: a new empty DrivePoolEntity and false,
                        // with the stored field left null.
                        if (this.drivePool == null) {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.drivePool;
                        }
                        return this.drivePoolFieldSpecified;
                    }
                return false;
            case 6: 
                // Two ids share remainder 6 and are compared in turn. For example, 5181126 misses
                // 9478196 and returns numberOfChunks, which is 2 with false on a new message.
                if (fieldId == 9478196) {
                        fieldValue = this.volumeBlockSize;
                        return this.volumeBlockSizeFieldSpecified;
                    }
                if (fieldId == 5181126) {
                        fieldValue = this.numberOfChunks;
                        return this.numberOfChunksFieldSpecified;
                    }
                return false;
            case 8: 
                if (fieldId == 15366158) {
                        // On a new message this gives 2 and false, because of the field
                        // initializer.
                        fieldValue = this.chunkSize;
                        return this.chunkSizeFieldSpecified;
                    }
                return false;
            case 9: 
                // Two ids share remainder 9. 14241009 returns fileMarkerToStart and 9210149
                // returns threadCount, both 1 with false on a new message.
                if (fieldId == 14241009) {
                        fieldValue = this.fileMarkerToStart;
                        return this.fileMarkerToStartFieldSpecified;
                    }
                if (fieldId == 9210149) {
                        fieldValue = this.threadCount;
                        return this.threadCountFieldSpecified;
                    }
                return false;
            }
            return false;
        }


        // method for setting value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue, and an unrecognised id changes
            // nothing. Each recognised id assigns through its property, so it always marks that
            // field set, even when the value is a null entity.
            int index = fieldId % 10;
            switch (index) {
            case 1: 
                if (fieldId == 9711451) {
                        // The entity casts accept null or the exact entity type. Any other type
                        // throws InvalidCastException before the field or its flag changes.
                        this.mediaSide = ((CvEntitiesDataContract.MediaSideEntity)(fieldValue));
                        break;
                    }
                break;
            case 2: 
                if (fieldId == 8973152) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.chunksTillEnd = ((bool)(fieldValue));
                        break;
                    }
                break;
            case 4: 
                if (fieldId == 8442054) {
                        this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                        break;
                    }
                break;
            case 6: 
                if (fieldId == 9478196) {
                        // Each int case needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the field or its flag changes.
                        this.volumeBlockSize = ((int)(fieldValue));
                        break;
                    }
                if (fieldId == 5181126) {
                        this.numberOfChunks = ((int)(fieldValue));
                        break;
                    }
                break;
            case 8: 
                if (fieldId == 15366158) {
                        // Setting chunkSize has no effect on numberOfChunks or chunksTillEnd. Each
                        // field keeps its own value and flag.
                        this.chunkSize = ((int)(fieldValue));
                        break;
                    }
                break;
            case 9: 
                if (fieldId == 14241009) {
                        // Shares remainder 9 with threadCount, so the full-id comparison decides
                        // which field is written.
                        this.fileMarkerToStart = ((int)(fieldValue));
                        break;
                    }
                if (fieldId == 9210149) {
                        this.threadCount = ((int)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, the two entity fields included, because the switch has
        /// no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }


        // method for getting fieldIdT   
        public override int getNameToFieldId(string fieldName) {
        	// Case-sensitive name lookup. An unknown name gives 0, and 0 % 10 is 0, which no case
        	// in the id-based methods handles. The ids returned here must stay equal to those
        	// compared in every other method.
        	switch (fieldName) {
                
                    case "volumeBlockSize":
                        return 9478196;
                
                    case "chunkSize":
                        return 15366158;
                
                    case "drivePool":
                        return 8442054;
                
                    case "fileMarkerToStart":
                        return 14241009;
                
                    case "chunksTillEnd":
                        return 8973152;
                
                    case "numberOfChunks":
                        return 5181126;
                
                    case "threadCount":
                        return 9210149;
                
                    case "mediaSide":
                        return 9711451;
                
            	default:
                	return 0;
                
        	}
        }

        // method for getting field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 1: 
                if (fieldId == 9711451) {
                        // The two entity fields are typed EnCSMessage, while the other six use
                        // EnInt or EnBool. Each Fdef here is built again in getAllFields with the
                        // same arguments.
                        return new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.EnCSMessage, 9711451, false, false);
                    }
                return null;
            case 2: 
                if (fieldId == 8973152) {
                        return new XmlManagedMsg.Fdef("chunksTillEnd", XmlManagedMsg.PrimitiveType.EnBool, 8973152, false, false);
                    }
                return null;
            case 4: 
                if (fieldId == 8442054) {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.EnCSMessage, 8442054, false, false);
                    }
                return null;
            case 6: 
                if (fieldId == 9478196) {
                        return new XmlManagedMsg.Fdef("volumeBlockSize", XmlManagedMsg.PrimitiveType.EnInt, 9478196, false, false);
                    }
                if (fieldId == 5181126) {
                        return new XmlManagedMsg.Fdef("numberOfChunks", XmlManagedMsg.PrimitiveType.EnInt, 5181126, false, false);
                    }
                return null;
            case 8: 
                if (fieldId == 15366158) {
                        return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.EnInt, 15366158, false, false);
                    }
                return null;
            case 9: 
                if (fieldId == 14241009) {
                        return new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.EnInt, 14241009, false, false);
                    }
                if (fieldId == 9210149) {
                        return new XmlManagedMsg.Fdef("threadCount", XmlManagedMsg.PrimitiveType.EnInt, 9210149, false, false);
                    }
                return null;
            }
            return null;
        }

        // method for getting list of all field definitions 
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the six scalar fields first and the two EnCSMessage entity fields last, which
            // is not declaration order. Each entry must match what getFieldDef returns for the
            // same id.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("volumeBlockSize", XmlManagedMsg.PrimitiveType.EnInt, 9478196, false, false));
            result.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.EnInt, 15366158, false, false));
            result.Add(new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.EnInt, 14241009, false, false));
            result.Add(new XmlManagedMsg.Fdef("chunksTillEnd", XmlManagedMsg.PrimitiveType.EnBool, 8973152, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfChunks", XmlManagedMsg.PrimitiveType.EnInt, 5181126, false, false));
            result.Add(new XmlManagedMsg.Fdef("threadCount", XmlManagedMsg.PrimitiveType.EnInt, 9210149, false, false));
            result.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.EnCSMessage, 8442054, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.EnCSMessage, 9711451, false, false));
            return result;
        }

        // method for getting field attributes 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The entity fields report an unnamed XmlElementAttribute with unqualified form, and
            // the scalar fields report an XmlAttributeAttribute, matching their declarations.
            // DataMemberAttribute is reported as DORMENODataMember, and any other attribute kind
            // or an unknown id gives null.
            int index = fieldId % 10;
            switch (index) {
            case 1: 
                if (fieldId == 9711451) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            case 2: 
                if (fieldId == 8973152) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            case 4: 
                if (fieldId == 8442054) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            // Both fields with remainder 6 return the same attribute set, but each is still
            // matched by full id, so an unlisted id ending in 6 gives null.
            case 6: 
                if (fieldId == 9478196) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                if (fieldId == 5181126) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            case 8: 
                if (fieldId == 15366158) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            // fileMarkerToStart and threadCount share this case and return identical attribute
            // sets.
            case 9: 
                if (fieldId == 14241009) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                if (fieldId == 9210149) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            }
            return null;
        }

                
        /// <summary>
        /// Builds a new attribute object on each call for the three handled kinds and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.EnMiraTo: 
               return new XmlManagedMsg.MiraTo();
           case XmlManagedMsg.AttributeEnum.EnSerializable: 
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.EnXmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidateDrive") {Namespace="", IsNullable=false};
           default: 
               return null;
           }
        }

 
       
        #endregion
    }
}
