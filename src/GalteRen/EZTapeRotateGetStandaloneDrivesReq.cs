namespace GalteRen {

    /// <summary>
    /// Request for the standalone tape drives. It carries only the header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateGetStandaloneDrivesReq : CSMessageBase {
        
        /// <summary>
        /// The header is an embedded message and is null until it is assigned.
        /// </summary>
        private Header hdrField;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, matching the EMBEDDED type in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            // Assigning null still marks hdr as specified.
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            // Writes are ignored. Clear hdrFieldSpecified directly to unset the field.
            set {
            }
        }
        
        public bool hdrFieldSpecified = false;
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "EZTapeRotateGetStandaloneDrivesReq",
              "GalteRen",
              16780227);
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
            // 103158 % 10 = 8, so hdr is the only id in bucket 8.
            switch (fieldId % 10) {

            case 8:
                if (fieldId == 103158) {
                    // A null header is reported as an empty new Header with false, so callers
                    // never receive null even when the flag is still true.
                    if (this.hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                }

                break;

            }

            return false;

        }
  
        /// <summary>
        /// Set a field value, if specified.
        /// </summary>
        /// <param name="fieldId"> Field Id [In] </param>
        /// <param name="fieldValue"> value [In] </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {

            case 8:
                if (fieldId == 103158) {
                    // The cast throws if fieldValue is not a Header. A null value is stored and
                    // counts as specified.
                    this.hdr = ((Header)(fieldValue));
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

            // getFieldDef reports hdr as EMBEDDED, yet this method returns null for every id, so
            // hdr gets no instance from here.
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
            
            switch (fieldName) {
            case "hdr":
                return 103158;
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
            switch (fieldId % 10) {

            case 8:
                if (fieldId == 103158) {
                    return new XmlManagedMsg.Fdef(
                      "hdr",
                      XmlManagedMsg.PrimitiveType.EMBEDDED,
                      103158,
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

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFd.Add(
                new XmlManagedMsg.Fdef(
                "hdr",
                XmlManagedMsg.PrimitiveType.EMBEDDED,
                103158,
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
            // hdr is an element, so asking for XmlAttribute returns null.
            switch (fieldId % 10) {

            case 8:
                if (fieldId == 103158) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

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
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesReq") {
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
