/*
 * Describes one drive entry with two integer ids, a name, a barcode and an integer status, each
 * written as an XML attribute. Setters store the value and raise the matching public Specified
 * flag, which getFieldValue returns with the value so callers can tell assigned values from
 * defaults. The id-based methods route each numeric field id by its last decimal digit and then an
 * exact comparison, and getNameToFieldId supplies those ids from the property names. No field is a
 * list or embedded type, so getElementInstance returns null for every id.
 */
namespace GalteRen {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateStandaloneDrive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateStandaloneDrive : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned; only driveIdFieldSpecified tells that default apart from a
        /// real 0.
        /// </summary>
        private int driveIdField;

        /// <summary>
        /// Starts null; assigning null through the property still marks the name as specified.
        /// </summary>
        private string driveNameField;
        
        private int mediaIdField;

        private string barcodeField;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            // Storing always raises the flag, even when the new value equals the old one; nothing
            // in this class lowers it again.
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            // The setter ignores its argument, so isdriveIdSet cannot clear the flag; write
            // driveIdFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Public field, so it can be changed without touching driveIdField; getFieldValue reports
        /// whatever it holds.
        /// </summary>
        public bool driveIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool driveNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool mediaIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool barcodeFieldSpecified = false;
        
        /// <summary>
        /// An integer code stored and returned as given; this class does not check or interpret its
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public bool statusFieldSpecified = false;
    
        /// <summary>
        /// Returns a new descriptor with this class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "EZTapeRotateStandaloneDrive",
              "GalteRen",
              16780226);
        }

        /// <summary>
        /// Get a field value, if specified.  Return true if specified, and fieldValue
        /// is valid.  Else (not true) fieldValue is set to a well known value.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="fieldValue"> value [Out]</param>
        /// <returns>true if set and fieldValue  -- else a well known value and 'false'</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last digit: 7759941 and 1249311 end in 1, 1960064 and 13488114
            // in 4, and 8368949 in 9. A negative id leaves a negative remainder and matches no
            // case.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 7759941) {
                    // Integer fields box their current value even when unassigned, so a false
                    // result arrives with 0 in fieldValue.
                    fieldValue = this.driveId;
                    return this.driveIdFieldSpecified;
                }

                if (fieldId == 1249311) {
                    fieldValue = this.mediaId;
                    return this.mediaIdFieldSpecified;
                }

                break;

            case 4:
                if (fieldId == 1960064) {
                    // String fields pass through as stored with no substitute, so an unassigned
                    // barcode comes back as null together with false.
                    fieldValue = this.barcode;
                    return this.barcodeFieldSpecified;
                }

                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }

                break;

            case 9:
                if (fieldId == 8368949) {
                    fieldValue = this.driveName;
                    return this.driveNameFieldSpecified;
                }

                break;

            }

            // Reached for any unmatched id; fieldValue keeps the value the caller passed in.
            return false;

        }
  
        /// <summary>
        /// Set a field value, if specified.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="fieldValue"> value [In] </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue and assigns through the properties, so
            // each matched store raises its flag; unmatched ids are ignored.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 7759941) {
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // long or a string throws InvalidCastException, leaving value and flag
                    // unchanged.
                    this.driveId = ((int)(fieldValue));
                } else if (fieldId == 1249311) {
                    this.mediaId = ((int)(fieldValue));
                }
                break;

            case 4:
                if (fieldId == 1960064) {
                    // The string cast accepts null and stores it with the flag raised; a
                    // non-string object throws InvalidCastException.
                    this.barcode = ((string)(fieldValue));
                } else if (fieldId == 13488114) {
                    this.status = ((int)(fieldValue));
                }
                break;

            case 9:
                if (fieldId == 8368949) {
                    this.driveName = ((string)(fieldValue));
                }
                break;

            }
        }

        /// <summary>
        /// Return an instance of a fieldid that is a embedded/list type.  You are expected
        /// to invoke the ctor.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <returns>instance ctor'd, or null if fieldId is not a list or embedded type</returns>
        public override object getElementInstance(int fieldId)
        {

            // The switch has no cases, so every id, the five field ids included, reaches return
            // null.
            switch (fieldId % 10) {
            }

            return null;

        }

        /// <summary>
        /// Lookup and return the field id for a given field name.
        /// </summary>
        /// <param name="fieldName"> name [In] </param>
        /// <returns>fieldId, or 0 if not identified.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            
            // Matches the exact, case-sensitive property names; anything else, or null, returns 0,
            // which lands in no case of the id-based methods.
            switch (fieldName) {
            case "driveId":
                return 7759941;

            case "driveName":
                return 8368949;

            case "mediaId":
                return 1249311;

            case "barcode":
                return 1960064;

            case "status":
                return 13488114;
            }
            return 0;
        }


        /// <summary>
        /// Return the field definition object for this field id.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds a new definition per call, typed STRING for barcode and driveName and INT for
            // the other three; unmatched ids return null.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 7759941) {
                    return new XmlManagedMsg.Fdef(
                      "driveId",
                      XmlManagedMsg.PrimitiveType.INT,
                      7759941,
                      false,
                      false
                    );
                }

                if (fieldId == 1249311) {
                    return new XmlManagedMsg.Fdef(
                      "mediaId",
                      XmlManagedMsg.PrimitiveType.INT,
                      1249311,
                      false,
                      false
                    );
                }

                break;

            case 4:
                if (fieldId == 1960064) {
                    return new XmlManagedMsg.Fdef(
                      "barcode",
                      XmlManagedMsg.PrimitiveType.STRING,
                      1960064,
                      false,
                      false
                    );
                }

                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef(
                      "status",
                      XmlManagedMsg.PrimitiveType.INT,
                      13488114,
                      false,
                      false
                    );
                }

                break;

            case 9:
                if (fieldId == 8368949) {
                    return new XmlManagedMsg.Fdef(
                      "driveName",
                      XmlManagedMsg.PrimitiveType.STRING,
                      8368949,
                      false,
                      false
                    );
                }

                break;

            }

            return null;

        }


        /// <summary> 
        /// return a library of all defined field definitions.
        ///
        /// This is expensive -- developers should not call this.
        /// </summary>
        /// <returns>all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Adds the five definitions in property declaration order, each allocated afresh on
            // every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "driveId",
                XmlManagedMsg.PrimitiveType.INT,
                7759941,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "driveName",
                XmlManagedMsg.PrimitiveType.STRING,
                8368949,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "mediaId",
                XmlManagedMsg.PrimitiveType.INT,
                1249311,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "barcode",
                XmlManagedMsg.PrimitiveType.STRING,
                1960064,
                false,
                false
                )                
             );

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "status",
                XmlManagedMsg.PrimitiveType.INT,
                13488114,
                false,
                false
                )                
             );

            return allFd;

        }


        /// <summary>
        /// Return a field attribute for this field.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="attributeName"> Attribute name [In] </param>
        /// <returns>attribute, or (typically) null </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers XmlAttribute and IMWSDataMember only; asking 1960064 for
            // XmlElement leaves the inner switch, fails the 13488114 check and breaks to null.
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 7759941) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                if (fieldId == 1249311) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            case 4:
                if (fieldId == 1960064) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                if (fieldId == 13488114) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }

                break;

            case 9:
                if (fieldId == 8368949) {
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
        /// Return a class attribute.
        /// </summary>
        /// <param name="attributeName"> Attribute name [In] </param>
        /// <returns>attribute, or (typically) null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, matching the declared root name,
            // empty namespace and IsNullable false; other kinds return null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateStandaloneDrive") {
                  Namespace = "",
                  IsNullable = false
                };

              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }

            return null;
            
        } 

    }
}
