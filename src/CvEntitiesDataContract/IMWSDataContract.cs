/*
 * Defines two serializable request messages, SaveAsScript and AsyncXMLReqInfo, that expose their
 * values two ways: through ordinary attributed properties for the XML and data-contract
 * serializers, and through a numeric field-id interface overridden from CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag. The id-based
 * getFieldValue returns that flag, so a caller can tell a value that was explicitly assigned from
 * a default. Ids are first routed by fieldId % 10 and then compared exactly. getNameToFieldId
 * turns names into those ids, and getFieldDef, getAllFields and getFieldAttribute describe the
 * same fields as metadata.
 */
using System.Runtime.Serialization;
using CommonDataContract;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Message holding save-as-script settings: a run mode, a path, two credential objects, a
    /// client, an owner choice and an overwrite switch, each paired with a flag recording whether
    /// it was assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_SaveAsScript", Namespace="", IsNullable=false)]
    [DataContract]
    public class SaveAsScript : CSMessageBase
    {
        /// <summary>
        /// Defaults to SYNCHRONOUS, so reading mode before any assignment yields SYNCHRONOUS, while
        /// getFieldValue reports false because modeFieldSpecified is still false.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS ;
        private string pathField;
        private Credentials scriptCredentialsField ;
        private ClientEntity clientField ;
        private CredentialEntity savedScriptCredentialField ;
        /// <summary>
        /// Defaults to USEDEFAULT. Like mode, the default is readable but counts as unset until the
        /// scriptOwner setter runs.
        /// </summary>
        private ScriptOwner scriptOwnerField = ScriptOwner.USEDEFAULT;
        private bool overWriteField = false;
        /// <summary>
        /// These flags start false and become true only when the matching property setter runs.
        /// Because they are public, code can also change them directly, and that changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool modeFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool scriptCredentialsFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool savedScriptCredentialFieldSpecified = false;
        public bool scriptOwnerFieldSpecified = false;
        public bool overWriteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public RunMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // The flag is raised on every assignment, even when the value equals the default,
                // so setting mode to SYNCHRONOUS still marks it as set.
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written, so this mirrors
        /// modeFieldSpecified and cannot change it.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike mode and path, which are
        /// written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Credentials scriptCredentials
        {
            get
            {
                return this.scriptCredentialsField;
            }
            set
            {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        public bool isscriptCredentialsSet
        {
            get
            {
                return scriptCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored through a CredentialEntity reference, while scriptCredentials uses the
        /// Credentials type; the two are separate fields with separate ids.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity savedScriptCredential
        {
            get
            {
                return this.savedScriptCredentialField;
            }
            set
            {
                this.savedScriptCredentialField = value;
                this.savedScriptCredentialFieldSpecified = true;
            }
        }
        public bool issavedScriptCredentialSet
        {
            get
            {
                return savedScriptCredentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ScriptOwner scriptOwner
        {
            get
            {
                return this.scriptOwnerField;
            }
            set
            {
                this.scriptOwnerField = value;
                this.scriptOwnerFieldSpecified = true;
            }
        }
        public bool isscriptOwnerSet
        {
            get
            {
                return scriptOwnerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool overWrite
        {
            get
            {
                return this.overWriteField;
            }
            set
            {
                // Assigning false here still sets overWriteFieldSpecified, which separates an
                // explicit false from the untouched default false.
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        public bool isoverWriteSet
        {
            get
            {
                return overWriteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor: the class name, its namespace and a numeric class id
        /// passed unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SaveAsScript","CvEntitiesDataContract",318638170);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it was explicitly set. For an unknown id it returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the bucket to search, so each id is compared only
            // within its bucket. For example, 3357091 % 10 is 1, which leads to mode, and 14228785
            // % 10 is 5, which leads to scriptCredentials.
            switch (fieldId % 10)
            {
           case 1:
                if (fieldId == 3357091) // mode
                {
                    fieldValue = mode ;
                    return  modeFieldSpecified ;
                }
                return false ;
           case 9:
                // Four ids end in 9 (path, client, savedScriptCredential and overWrite), so this
                // bucket checks them one after another until one matches.
                if (fieldId == 3433509) // path
                {
                    fieldValue = path ;
                    return  pathFieldSpecified ;
                }
                if (fieldId == 1242059) // client
                {
                    // When the object field is null, the caller still receives a fresh empty
                    // ClientEntity, and the method returns false whatever the Specified flag says.
                    if (client == null)
                    {
                        fieldValue = new ClientEntity() ;
                    return false;
                    }
                    fieldValue = client ;
                    return  clientFieldSpecified ;
                }
                if (fieldId == 9443369) // savedScriptCredential
                {
                    if (savedScriptCredential == null)
                    {
                        fieldValue = new CredentialEntity() ;
                    return false;
                    }
                    fieldValue = savedScriptCredential ;
                    return  savedScriptCredentialFieldSpecified ;
                }
                if (fieldId == 13897579) // overWrite
                {
                    fieldValue = overWrite ;
                    return  overWriteFieldSpecified ;
                }
                return false ;
           case 5:
                if (fieldId == 14228785) // scriptCredentials
                {
                    // Same null handling as client: an empty Credentials instance comes back and
                    // the result is false.
                    if (scriptCredentials == null)
                    {
                        fieldValue = new Credentials() ;
                    return false;
                    }
                    fieldValue = scriptCredentials ;
                    return  scriptCredentialsFieldSpecified ;
                }
                return false ;
           case 8:
                if (fieldId == 3471528) // scriptOwner
                {
                    fieldValue = scriptOwner ;
                    return  scriptOwnerFieldSpecified ;
                }
                return false ;
           // Digits with no field fall through to the final return false. This includes id 0,
           // which getNameToFieldId returns for unknown names.
           case 0:
           case 6:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            } 
            return false;
        }

        /// <summary>
        /// Stores a value by numeric id through the property setters, so the matching Specified
        /// flag is raised as a side effect. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
           case 1:
                if (fieldId == 3357091) // mode
                {
                    // An unboxing cast: a null or wrongly typed fieldValue throws here, and the
                    // field and its flag stay unchanged.
                    mode = (RunMode)fieldValue ;
                }
                break ;
           case 9:
                if (fieldId == 3433509) // path
                {
                    // The reference casts accept null, so path, client and the credential objects
                    // can be set to null and still be marked as set.
                    path = (string)fieldValue ;
                }
                else if (fieldId == 1242059) // client
                {
                    client = (ClientEntity)fieldValue ;
                }
                else if (fieldId == 9443369) // savedScriptCredential
                {
                    savedScriptCredential = (CredentialEntity)fieldValue ;
                }
                else if (fieldId == 13897579) // overWrite
                {
                    // Needs a boxed bool. A null value or a different boxed type throws an
                    // InvalidCastException or NullReferenceException before the setter runs.
                    overWrite = (bool)fieldValue ;
                }
                break ;
           case 5:
                if (fieldId == 14228785) // scriptCredentials
                {
                    scriptCredentials = (Credentials)fieldValue ;
                }
                break ;
           case 8:
                if (fieldId == 3471528) // scriptOwner
                {
                    scriptOwner = (ScriptOwner)fieldValue ;
                }
                break ;
           case 0:
           case 6:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            }
        }

        /// <summary>
        /// Every case breaks, so this returns null for any id, including the ids of the three
        /// object fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
           case 0:
           case 1:
           case 9:
           case 5:
           case 8:
           case 6:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with case-sensitive matching. Any other name,
        /// including a differently cased one, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
           case "mode": // 3357091
                return 3357091 ;
           case "path": // 3433509
                return 3433509 ;
           case "scriptCredentials": // 14228785
                return 14228785 ;
           case "client": // 1242059
                return 1242059 ;
           case "savedScriptCredential": // 9443369
                return 9443369 ;
           case "scriptOwner": // 3471528
                return 3471528 ;
           case "overWrite": // 13897579
                return 13897579 ;
            }
            // 0 % 10 is 0, a bucket with no fields, so passing this result on to getFieldValue,
            // getFieldDef or getFieldAttribute gives false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type, id and two
        /// boolean arguments. It returns null when the id is not one of this class's seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
           case 1:
                if (fieldId == 3357091) // mode
                {
                    // The last argument is true only for mode and scriptOwner, the two
                    // TEXT4BYTESELECT fields. Every other field passes false.
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TEXT4BYTESELECT, 3357091, false, true);
                }
                return null ;
           case 9:
                if (fieldId == 3433509) // path
                {
                    // path is declared TEXTUNICODE. AsyncXMLReqInfo.GUID uses TEXTANSI instead.
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TEXTUNICODE, 3433509, false, false);
                }
                if (fieldId == 1242059) // client
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                }
                if (fieldId == 9443369) // savedScriptCredential
                {
                    return new XmlManagedMsg.Fdef("savedScriptCredential", XmlManagedMsg.PrimitiveType.OBJECT, 9443369, false, false);
                }
                if (fieldId == 13897579) // overWrite
                {
                    return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 13897579, false, false);
                }
                return null ;
           case 5:
                if (fieldId == 14228785) // scriptCredentials
                {
                    return new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 14228785, false, false);
                }
                return null ;
           case 8:
                if (fieldId == 3471528) // scriptOwner
                {
                    return new XmlManagedMsg.Fdef("scriptOwner", XmlManagedMsg.PrimitiveType.TEXT4BYTESELECT, 3471528, false, true);
                }
                return null ;
           case 0:
           case 6:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven descriptors on each call, using the same arguments as
        /// getFieldDef. The order differs from the declaration order: mode, path, scriptOwner and
        /// overWrite come before the three object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TEXT4BYTESELECT, 3357091, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TEXTUNICODE, 3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scriptOwner", XmlManagedMsg.PrimitiveType.TEXT4BYTESELECT, 3471528, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 13897579, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 14228785, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("savedScriptCredential", XmlManagedMsg.PrimitiveType.OBJECT, 9443369, false, false));
           return allFields ;
        }

        /// <summary>
        /// Recreates the attributes declared on a property. Attribute fields answer XmlAttribute,
        /// object fields answer XmlElement with unqualified form, and every field answers
        /// IMWSDataMember. Asking for the kind a field does not use, or for an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
           case 1:
                if (fieldId == 3357091) // mode
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 9:
                if (fieldId == 3433509) // path
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                if (fieldId == 1242059) // client
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElement :
                            // The Form value matches the declaration on the client property.
                            // Changing one without the other would make the two descriptions
                            // disagree.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                if (fieldId == 9443369) // savedScriptCredential
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                if (fieldId == 13897579) // overWrite
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 5:
                if (fieldId == 14228785) // scriptCredentials
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 8:
                if (fieldId == 3471528) // scriptOwner
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 0:
           case 6:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes: the IMWSDataContract marker, Serializable, and an
        /// XmlRoot with the same root name, empty namespace and IsNullable false as the
        /// declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SaveAsScript"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying an unsigned request number and a GUID string, each written as an XML
    /// attribute and tracked with its own Specified flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_AsyncXMLReqInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AsyncXMLReqInfo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 and counts as unset until assigned through requestId.
        /// </summary>
        private ulong requestIdField ;
        private string GUIDField;
        public bool requestIdFieldSpecified = false;
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong requestId
        {
            get
            {
                return this.requestIdField ;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag is reported but cannot be changed through this
        /// property.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return requestIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor with this type's name, its namespace and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AsyncXMLReqInfo","CvEntitiesDataContract",304943569);
        }

        /// <summary>
        /// Uses the same digit routing as SaveAsScript: 6067210 % 10 is 0 and leads to requestId,
        /// and 2199177 % 10 is 7 and leads to GUID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
           case 0:
                // Id 0 from an unknown name also lands in bucket 0, but it fails this comparison
                // and the method returns false.
                if (fieldId == 6067210) // requestId
                {
                    // The value is boxed as ulong and written even when unset, so an unset request
                    // yields 0 with a false result.
                    fieldValue = requestId ;
                    return  requestIdFieldSpecified ;
                }
                return false ;
           case 7:
                if (fieldId == 2199177) // GUID
                {
                    fieldValue = GUID ;
                    return  GUIDFieldSpecified ;
                }
                return false ;
           case 1:
           case 6:
           case 8:
           case 9:
           case 5:
           case 2:
           case 3:
           case 4:
            break ;
            } 
            return false;
        }

        /// <summary>
        /// Stores requestId or GUID by id through the setters, which raise their flags. Other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
           case 0:
                if (fieldId == 6067210) // requestId
                {
                    // Unboxing needs exactly a boxed ulong, so a boxed long or int with the same
                    // number throws here instead of converting.
                    requestId = (ulong)fieldValue ;
                }
                break ;
           case 7:
                if (fieldId == 2199177) // GUID
                {
                    GUID = (string)fieldValue ;
                }
                break ;
           case 1:
           case 6:
           case 8:
           case 9:
           case 5:
           case 2:
           case 3:
           case 4:
            break ;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
           case 1:
           case 0:
           case 6:
           case 8:
           case 9:
           case 5:
           case 7:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Maps the two exact, case-sensitive names to their ids. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
           case "requestId": // 6067210
                return 6067210 ;
           case "GUID": // 2199177
                return 2199177 ;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor: requestId as INTEGER8BYTEUNSIGNED and GUID as TEXTANSI, both
        /// with false for the two flags. Other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
           case 0:
                if (fieldId == 6067210) // requestId
                {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.INTEGER8BYTEUNSIGNED, 6067210, false, false);
                }
                return null ;
           case 7:
                if (fieldId == 2199177) // GUID
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TEXTANSI, 2199177, false, false);
                }
                return null ;
           case 1:
           case 6:
           case 8:
           case 9:
           case 5:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Lists both descriptors in a new list on each call, requestId first, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.INTEGER8BYTEUNSIGNED, 6067210, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.TEXTANSI, 2199177, false, false));
           return allFields ;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// attribute. XmlElement, other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
           case 0:
                if (fieldId == 6067210) // requestId
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 7:
                if (fieldId == 2199177) // GUID
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                }
                return null ;
           case 1:
           case 6:
           case 8:
           case 9:
           case 5:
           case 2:
           case 3:
           case 4:
            break ;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute objects matching this type's declaration. Its XmlRoot
        /// name differs from SaveAsScript's, so each message keeps its own XML root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AsyncXMLReqInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
