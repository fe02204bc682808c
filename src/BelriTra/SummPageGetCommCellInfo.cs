namespace BelriTra
{
    /// <summary>
    /// Class SummPageGetCommCellInfo for msg <EVGui_SummPageGetCommCellInfo>
    /// </summary>
    // CodeGen Name: SummPageGetCommCellInfo Id: 227823937 Tag: EVGui_SummPageGetCommCellInfo
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SummPageGetCommCellInfo : CSMessageBase
    {
        #region Public Constructors

        /// <summary>
        /// Constructor for SummPageGetCommCellInfo.
        /// </summary>
        public SummPageGetCommCellInfo()
        { 
            } // end SummPageGetCommCellInfo

        #endregion Public Constructors

        #region Public Properties

        // Thise are required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keeep track if the field
        // is set or not.

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool clientsFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool librariesFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool storagePoliciesFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool clientUpToDateFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool UsersFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool versionFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool MediaAgentsFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool CommNetServerFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool installDirFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool successfulJobsLast24HoursFieldSpecified = false;

        /// <summary>
        /// True if the field has been set.  This field is required for a missing field detection mechanism.
        /// </summary>
        public bool failedJobsLast24HoursFieldSpecified = false;

        /// <summary>
        /// Attribute hostName.
        /// </summary>
        // Field Name: hostName Id: 1232979
        // [CodeGen] FieldDef: Name: hostName, Id: 1232979, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostName
        {
            // Before any assignment this returns null, because string fields start out null.
            get
            {
                return hostNameField;
            } 

            set
            {
                hostNameField = value;
                // The flag is raised on every assignment, including assignments of null or of the
                // same value. Only writing false directly to hostNameFieldSpecified clears it.
                hostNameFieldSpecified = true;
            } 

        } // end hostName

        // True if the attribute hostName has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool ishostNameSet
        {
            // This reports presence, not content. It can be true while hostName is null.
            get 
            {
                return hostNameFieldSpecified;
            }

            // Assigning to this property has no effect, so setting it to false does not clear the
            // flag.
            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute clients.
        /// </summary>
        // Field Name: clients Id: 4949512
        // [CodeGen] FieldDef: Name: clients, Id: 4949512, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clients
        {
            // Before any assignment this returns 0. Read isclientsSet to tell "not sent" apart
            // from a real count of 0.
            get
            {
                return clientsField;
            } 

            set
            {
                clientsField = value;
                // Assigning 0 still marks the field as specified, so a zero count is kept distinct
                // from a missing one.
                clientsFieldSpecified = true;
            } 

        } // end clients

        // True if the attribute clients has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isclientsSet
        {
            get 
            {
                return clientsFieldSpecified;
            }

            // Assigning to this property has no effect. To clear the flag, write to
            // clientsFieldSpecified instead.
            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute clientName.
        /// </summary>
        // Field Name: clientName Id: 11732214
        // [CodeGen] FieldDef: Name: clientName, Id: 11732214, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName
        {
            get
            {
                return clientNameField;
            } 

            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            } 

        } // end clientName

        // True if the attribute clientName has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isclientNameSet
        {
            get 
            {
                return clientNameFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute libraries.
        /// </summary>
        // Field Name: libraries Id: 7451289
        // [CodeGen] FieldDef: Name: libraries, Id: 7451289, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraries
        {
            get
            {
                return librariesField;
            } 

            set
            {
                librariesField = value;
                librariesFieldSpecified = true;
            } 

        } // end libraries

        // True if the attribute libraries has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool islibrariesSet
        {
            get 
            {
                return librariesFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute storagePolicies.
        /// </summary>
        // Field Name: storagePolicies Id: 10677483
        // [CodeGen] FieldDef: Name: storagePolicies, Id: 10677483, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storagePolicies
        {
            get
            {
                return storagePoliciesField;
            } 

            set
            {
                storagePoliciesField = value;
                storagePoliciesFieldSpecified = true;
            } 

        } // end storagePolicies

        // True if the attribute storagePolicies has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isstoragePoliciesSet
        {
            get 
            {
                return storagePoliciesFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute clientUpToDate.
        /// </summary>
        // Field Name: clientUpToDate Id: 12940335
        // [CodeGen] FieldDef: Name: clientUpToDate, Id: 12940335, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientUpToDate
        {
            get
            {
                return clientUpToDateField;
            } 

            set
            {
                clientUpToDateField = value;
                clientUpToDateFieldSpecified = true;
            } 

        } // end clientUpToDate

        // True if the attribute clientUpToDate has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isclientUpToDateSet
        {
            get 
            {
                return clientUpToDateFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute Users.
        /// </summary>
        // Field Name: Users Id: 14917096
        // [CodeGen] FieldDef: Name: Users, Id: 14917096, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Users
        {
            get
            {
                return UsersField;
            } 

            set
            {
                UsersField = value;
                UsersFieldSpecified = true;
            } 

        } // end Users

        // True if the attribute Users has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isUsersSet
        {
            get 
            {
                return UsersFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute version.
        /// </summary>
        // Field Name: version Id: 16063704
        // [CodeGen] FieldDef: Name: version, Id: 16063704, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string version
        {
            get
            {
                return versionField;
            } 

            set
            {
                versionField = value;
                versionFieldSpecified = true;
            } 

        } // end version

        // True if the attribute version has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isversionSet
        {
            get 
            {
                return versionFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute MediaAgents.
        /// </summary>
        // Field Name: MediaAgents Id: 14460658
        // [CodeGen] FieldDef: Name: MediaAgents, Id: 14460658, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int MediaAgents
        {
            get
            {
                return MediaAgentsField;
            } 

            set
            {
                MediaAgentsField = value;
                MediaAgentsFieldSpecified = true;
            } 

        } // end MediaAgents

        // True if the attribute MediaAgents has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isMediaAgentsSet
        {
            get 
            {
                return MediaAgentsFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute CommNetServer.
        /// </summary>
        // Field Name: CommNetServer Id: 6367604
        // [CodeGen] FieldDef: Name: CommNetServer, Id: 6367604, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CommNetServer
        {
            get
            {
                return CommNetServerField;
            } 

            set
            {
                CommNetServerField = value;
                CommNetServerFieldSpecified = true;
            } 

        } // end CommNetServer

        // True if the attribute CommNetServer has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isCommNetServerSet
        {
            get 
            {
                return CommNetServerFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute installDir.
        /// </summary>
        // Field Name: installDir Id: 11222258
        // [CodeGen] FieldDef: Name: installDir, Id: 11222258, Primitve: 8 (SString), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string installDir
        {
            get
            {
                return installDirField;
            } 

            set
            {
                installDirField = value;
                installDirFieldSpecified = true;
            } 

        } // end installDir

        // True if the attribute installDir has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isinstallDirSet
        {
            get 
            {
                return installDirFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute successfulJobsLast24Hours.
        /// </summary>
        // Field Name: successfulJobsLast24Hours Id: 1770087
        // [CodeGen] FieldDef: Name: successfulJobsLast24Hours, Id: 1770087, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int successfulJobsLast24Hours
        {
            // A value of 0 can mean either no successful jobs or a field that was never received.
            // issuccessfulJobsLast24HoursSet tells the two apart.
            get
            {
                return successfulJobsLast24HoursField;
            } 

            set
            {
                successfulJobsLast24HoursField = value;
                successfulJobsLast24HoursFieldSpecified = true;
            } 

        } // end successfulJobsLast24Hours

        // True if the attribute successfulJobsLast24Hours has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool issuccessfulJobsLast24HoursSet
        {
            get 
            {
                return successfulJobsLast24HoursFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        /// <summary>
        /// Attribute failedJobsLast24Hours.
        /// </summary>
        // Field Name: failedJobsLast24Hours Id: 10174052
        // [CodeGen] FieldDef: Name: failedJobsLast24Hours, Id: 10174052, Primitve: 1 (SInt4), Flags: 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int failedJobsLast24Hours
        {
            // A value of 0 can mean either no failed jobs or a field that was never received.
            // isfailedJobsLast24HoursSet tells the two apart.
            get
            {
                return failedJobsLast24HoursField;
            } 

            set
            {
                failedJobsLast24HoursField = value;
                failedJobsLast24HoursFieldSpecified = true;
            } 

        } // end failedJobsLast24Hours

        // True if the attribute failedJobsLast24Hours has been set.  This is required to detect a missing field not present in the incoming message.
        // When a message is deserialized it may or may not contain the fields.  This object
        // is used to not only store the values, but to also keep track if the field
        // is set or not.
        
        /// <summary>True if the attribute has been set.  This field is required for a missing field detection mechanism.</summary>
        public bool isfailedJobsLast24HoursSet
        {
            get 
            {
                return failedJobsLast24HoursFieldSpecified;
            }

            set 
            {
                // The flag is set in the setter, not here.
            }
        } 

        #endregion Public Properties

        #region Overridden Message Methods

        /// <summary>
        /// Gets the message's class definition.
        /// </summary>
        /// <returns>A Cdef instance holding the meta-data about this message.</returns>
        // [CodeGen] ClassDef: Name: SummPageGetCommCellInfo, Id: 227823937
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // getcdef
            return new XmlManagedMsg.Cdef("SummPageGetCommCellInfo", "BelriTra", 227823937);
        } // end getClassDef

        /// <summary>
        /// Gets a Field value based upon it's content Id.
        /// </summary>
        /// <param name="fieldId">The content Id of the field whose value we want.</param>
        /// <param name="fieldValue">Receives the value of the Field.</param>
        /// <returns>True if the Field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Fields are grouped by the last decimal digit of their id, so only a few ids are
            // compared per call. For example, 4949512 % 10 = 2 and 10174052 % 10 = 2, so both sit
            // under case 2. A new field must go under the case for its own last digit, here and in
            // setFieldValue, getFieldDef and getFieldAttribute. Otherwise it is never found.
            switch (fieldId % 10)  
            { 
                case 2:

                    if (fieldId == 4949512) // clients
                    {
                        // The value is written out even when the field was never set. The caller
                        // then gets 0 for an int field or null for a string field, along with a
                        // false return. The int is boxed into the object reference.
                        fieldValue = this.clients;
                        // The return value is the "specified" flag, not a success code. A field
                        // that exists but was not present in the incoming message gives false
                        // here, just like an unknown id does.
                        return this.clientsFieldSpecified;
                    }

                    else if (fieldId == 10174052) // failedJobsLast24Hours
                    {
                        fieldValue = this.failedJobsLast24Hours;
                        return this.failedJobsLast24HoursFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 10677483) // storagePolicies
                    {
                        fieldValue = this.storagePolicies;
                        return this.storagePoliciesFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 11732214) // clientName
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    else if (fieldId == 16063704) // version
                    {
                        // version is returned as a string, so callers must parse it themselves if
                        // they need to compare versions.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }

                    else if (fieldId == 6367604) // CommNetServer
                    {
                        fieldValue = this.CommNetServer;
                        return this.CommNetServerFieldSpecified;
                    }

                    break;
                case 5:

                    if (fieldId == 12940335) // clientUpToDate
                    {
                        fieldValue = this.clientUpToDate;
                        return this.clientUpToDateFieldSpecified;
                    }

                    break;
                case 6:

                    if (fieldId == 14917096) // Users
                    {
                        fieldValue = this.Users;
                        return this.UsersFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 1770087) // successfulJobsLast24Hours
                    {
                        fieldValue = this.successfulJobsLast24Hours;
                        return this.successfulJobsLast24HoursFieldSpecified;
                    }

                    break;
                case 8:

                    if (fieldId == 14460658) // MediaAgents
                    {
                        fieldValue = this.MediaAgents;
                        return this.MediaAgentsFieldSpecified;
                    }

                    else if (fieldId == 11222258) // installDir
                    {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 1232979) // hostName
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }

                    else if (fieldId == 7451289) // libraries
                    {
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }

                    break;
            } 

            // An unknown id, or an id whose last digit matches but whose full value does not,
            // lands here. In that case fieldValue is left exactly as the caller passed it in.
            return false;
        } // end getFieldValue

        /// <summary>
        /// Sets a Field value based upon it's content Id.
        /// </summary>
        /// <param name="fieldId">The content Id of the field whose value we set.</param>
        /// <param name="fieldValue">The value to store in the Field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch uses the same last-digit grouping as getFieldValue. Ids that match no
            // case are ignored without error and no flag changes.
            switch (fieldId % 10)
            { 
                case 2:

                    if (fieldId == 4949512)  // clients
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed Int32. A boxed
                        // long, short or string throws InvalidCastException, and null throws
                        // NullReferenceException. Assigning through the property also marks the
                        // field as specified.
                        this.clients = (System.Int32)fieldValue;
                    }

                    else if (fieldId == 10174052)  // failedJobsLast24Hours
                    {
                        this.failedJobsLast24Hours = (System.Int32)fieldValue;
                    }

                    break;
                case 3:

                    if (fieldId == 10677483)  // storagePolicies
                    {
                        this.storagePolicies = (System.Int32)fieldValue;
                    }

                    break;
                case 4:

                    if (fieldId == 11732214)  // clientName
                    {
                        // A string cast accepts null. Passing null still sets
                        // clientNameFieldSpecified to true, so "set" and "non-null" are different
                        // conditions.
                        this.clientName = (System.String)fieldValue;
                    }

                    else if (fieldId == 16063704)  // version
                    {
                        this.version = (System.String)fieldValue;
                    }

                    else if (fieldId == 6367604)  // CommNetServer
                    {
                        this.CommNetServer = (System.String)fieldValue;
                    }

                    break;
                case 5:

                    if (fieldId == 12940335)  // clientUpToDate
                    {
                        this.clientUpToDate = (System.String)fieldValue;
                    }

                    break;
                case 6:

                    if (fieldId == 14917096)  // Users
                    {
                        this.Users = (System.Int32)fieldValue;
                    }

                    break;
                case 7:

                    if (fieldId == 1770087)  // successfulJobsLast24Hours
                    {
                        this.successfulJobsLast24Hours = (System.Int32)fieldValue;
                    }

                    break;
                case 8:

                    if (fieldId == 14460658)  // MediaAgents
                    {
                        this.MediaAgents = (System.Int32)fieldValue;
                    }

                    else if (fieldId == 11222258)  // installDir
                    {
                        // installDir shares case 8 with MediaAgents. Passing a boxed int for this
                        // id throws, because the string cast is applied.
                        this.installDir = (System.String)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 1232979)  // hostName
                    {
                        // A null value is stored as given and still marks hostName as specified.
                        this.hostName = (System.String)fieldValue;
                    }

                    else if (fieldId == 7451289)  // libraries
                    {
                        // libraries shares case 9 with hostName. The full id comparison is what
                        // selects the int cast here instead of the string cast.
                        this.libraries = (System.Int32)fieldValue;
                    }

                    break;
            }
        } // end setFieldValue

        /// <summary>
        /// Retrieves an object instance based upon the message's content Id.
        /// </summary>
        /// <param name="fieldId">The object Id to instantiate.</param>
        /// <returns>The new instance, or null if the Id has no element type.</returns>
        public override object getElementInstance(int fieldId)
        { 
            // This message has no element-typed fields, so the switch has no cases and every id
            // falls through.
            switch (fieldId % 10)  
            { 
            }

            // This method always returns null for this class, whatever id is passed.
            return null;
        } // end getElementInstance
        
        /// <summary>
        /// Gets a field Id based upon it's name.
        /// </summary>
        /// <param name="fieldName">The field's name.</param>
        /// <returns>The Field's Id as specified in the message file.</returns>
        public override int getNameToFieldId(string fieldName)
        { 
            // The match is exact and case-sensitive. For example, "users" does not match "Users"
            // and returns 0.
            switch (fieldName)
            { 
                // hostName id=1232979 pri=8 sub=10 flags=0 xml=attr
                case "hostName":
                    return 1232979;
                
                // clients id=4949512 pri=1 sub=17 flags=0 xml=attr
                case "clients":
                    return 4949512;
                
                // clientName id=11732214 pri=8 sub=10 flags=0 xml=attr
                case "clientName":
                    return 11732214;
                
                // libraries id=7451289 pri=1 sub=17 flags=0 xml=attr
                case "libraries":
                    return 7451289;
                
                // storagePolicies id=10677483 pri=1 sub=17 flags=0 xml=attr
                case "storagePolicies":
                    return 10677483;
                
                // clientUpToDate id=12940335 pri=8 sub=10 flags=0 xml=attr
                case "clientUpToDate":
                    return 12940335;
                
                // Users id=14917096 pri=1 sub=17 flags=0 xml=attr
                case "Users":
                    return 14917096;
                
                // version id=16063704 pri=8 sub=10 flags=0 xml=attr
                case "version":
                    return 16063704;
                
                // MediaAgents id=14460658 pri=1 sub=17 flags=0 xml=attr
                case "MediaAgents":
                    return 14460658;
                
                // CommNetServer id=6367604 pri=8 sub=11 flags=0 xml=attr
                case "CommNetServer":
                    return 6367604;
                
                // installDir id=11222258 pri=8 sub=10 flags=0 xml=attr
                case "installDir":
                    return 11222258;
                
                // successfulJobsLast24Hours id=1770087 pri=1 sub=17 flags=0 xml=attr
                case "successfulJobsLast24Hours":
                    return 1770087;
                
                // failedJobsLast24Hours id=10174052 pri=1 sub=17 flags=0 xml=attr
                case "failedJobsLast24Hours":
                    return 10174052;
                // No field uses 0 as its id, so callers can treat 0 as "name not found".
                default:
                    return 0;

            }
        }  // end getNameToFieldId
        
        /// <summary>
        /// Gets a field definition based upon it's content Id.
        /// </summary>
        /// <param name = "fieldId">The Field's Id as specified in the message file.</param>
        /// <returns>An Fdef object that holds the remaining undiscussed metadata about that field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // The same last-digit grouping applies here. The id, name and primitive type in each
            // Fdef must agree with getNameToFieldId, getAllFields and the property types. For
            // example, clients is an int, so it uses PT_SInt4.
            switch (fieldId % 10)  
            { 
                case 2:

                    // clients id=4949512 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_SInt4, 4949512, false, false);
                    }

                                // failedJobsLast24Hours id=10174052 pri=1 sub=17 flags=0 xml=attr
                    else if (fieldId == 10174052)
                    {
                        return new XmlManagedMsg.Fdef("failedJobsLast24Hours", XmlManagedMsg.PrimitiveType.PT_SInt4, 10174052, false, false);
                    }

                    break;
                case 3:

                    // storagePolicies id=10677483 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 10677483)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.PT_SInt4, 10677483, false, false);
                    }

                    break;
                case 4:

                    // clientName id=11732214 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_SString, 11732214, false, false);
                    }

                                // version id=16063704 pri=8 sub=10 flags=0 xml=attr
                    else if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_SString, 16063704, false, false);
                    }

                                // CommNetServer id=6367604 pri=8 sub=11 flags=0 xml=attr
                    else if (fieldId == 6367604)
                    {
                        return new XmlManagedMsg.Fdef("CommNetServer", XmlManagedMsg.PrimitiveType.PT_SString, 6367604, false, false);
                    }

                    break;
                case 5:

                    // clientUpToDate id=12940335 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 12940335)
                    {
                        return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.PT_SString, 12940335, false, false);
                    }

                    break;
                case 6:

                    // Users id=14917096 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 14917096)
                    {
                        return new XmlManagedMsg.Fdef("Users", XmlManagedMsg.PrimitiveType.PT_SInt4, 14917096, false, false);
                    }

                    break;
                case 7:

                    // successfulJobsLast24Hours id=1770087 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 1770087)
                    {
                        return new XmlManagedMsg.Fdef("successfulJobsLast24Hours", XmlManagedMsg.PrimitiveType.PT_SInt4, 1770087, false, false);
                    }

                    break;
                case 8:

                    // MediaAgents id=14460658 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 14460658)
                    {
                        return new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.PT_SInt4, 14460658, false, false);
                    }

                                // installDir id=11222258 pri=8 sub=10 flags=0 xml=attr
                    else if (fieldId == 11222258)
                    {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.PT_SString, 11222258, false, false);
                    }

                    break;
                case 9:

                    // hostName id=1232979 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_SString, 1232979, false, false);
                    }

                                // libraries id=7451289 pri=1 sub=17 flags=0 xml=attr
                    else if (fieldId == 7451289)
                    {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.PT_SInt4, 7451289, false, false);
                    }

                    break;
            }

            // Unknown ids return null rather than throwing, so callers must check for null before
            // using the Fdef.
            return null;
        }  // end getFieldDef

        /// <summary>
        /// Constructs a List of Field definitions.
        /// </summary>
        /// <returns>A list of Fdef instances for this message class.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // A new list is built on every call, so a caller that changes it does not affect later
            // calls. The thirteen entries follow the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // hostName id=1232979 pri=8 sub=10 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_SString, 1232979, false, false));
                    
            // clients id=4949512 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_SInt4, 4949512, false, false));
                    
            // clientName id=11732214 pri=8 sub=10 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_SString, 11732214, false, false));
                    
            // libraries id=7451289 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.PT_SInt4, 7451289, false, false));
                    
            // storagePolicies id=10677483 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.PT_SInt4, 10677483, false, false));
                    
            // clientUpToDate id=12940335 pri=8 sub=10 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.PT_SString, 12940335, false, false));
                    
            // Users id=14917096 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("Users", XmlManagedMsg.PrimitiveType.PT_SInt4, 14917096, false, false));
                    
            // version id=16063704 pri=8 sub=10 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_SString, 16063704, false, false));
                    
            // MediaAgents id=14460658 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.PT_SInt4, 14460658, false, false));
                    
            // CommNetServer id=6367604 pri=8 sub=11 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("CommNetServer", XmlManagedMsg.PrimitiveType.PT_SString, 6367604, false, false));
                    
            // installDir id=11222258 pri=8 sub=10 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.PT_SString, 11222258, false, false));
                    
            // successfulJobsLast24Hours id=1770087 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("successfulJobsLast24Hours", XmlManagedMsg.PrimitiveType.PT_SInt4, 1770087, false, false));
                    
            // failedJobsLast24Hours id=10174052 pri=1 sub=17 flags=0 xml=attr
            list.Add(new XmlManagedMsg.Fdef("failedJobsLast24Hours", XmlManagedMsg.PrimitiveType.PT_SInt4, 10174052, false, false));
        
            // The list holds exactly the thirteen fields that getNameToFieldId can resolve. Adding
            // a field means adding it in both places.
            return list;
        }  // end getAllFields

        /// <summary>
        /// Gets a field's custom attribute information.
        /// </summary>
        /// <param name="fieldId">The field's Id.</param>
        /// <param name="attributeName">The name of the message element attribute whose value we wish to obtain.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // This is the same last-digit dispatch as getFieldDef. Every field is an XML attribute
            // and a data member, which matches the attributes on the properties.
            switch (fieldId % 10)  
            { 
                case 2:

                    // clients id=4949512 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 4949512)
                    {
                        // Only XmlAttributes and DataMember give a result. Any other attribute
                        // kind leaves this inner switch, skips the rest of the if-chain and
                        // reaches the final null.
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                                // failedJobsLast24Hours id=10174052 pri=1 sub=17 flags=0 xml=attr
                    else if (fieldId == 10174052)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 3:

                    // storagePolicies id=10677483 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 10677483)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 4:

                    // clientName id=11732214 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                                // version id=16063704 pri=8 sub=10 flags=0 xml=attr
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                                // CommNetServer id=6367604 pri=8 sub=11 flags=0 xml=attr
                    else if (fieldId == 6367604)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 5:

                    // clientUpToDate id=12940335 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 12940335)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 6:

                    // Users id=14917096 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 14917096)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 7:

                    // successfulJobsLast24Hours id=1770087 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 1770087)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 8:

                    // MediaAgents id=14460658 pri=1 sub=17 flags=0 xml=attr
                    if (fieldId == 14460658)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                                // installDir id=11222258 pri=8 sub=10 flags=0 xml=attr
                    else if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
                case 9:

                    // hostName id=1232979 pri=8 sub=10 flags=0 xml=attr
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                                // libraries id=7451289 pri=1 sub=17 flags=0 xml=attr
                    else if (fieldId == 7451289)
                    {
                        switch (attributeName)
                        {
                                // Xml.XmlAttributesIndex
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   

                                // Dataobject.DataMemberIndex
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                 

                            }
                        }

                    break;
            }

            // The result is null for unknown ids and for attribute kinds that a known field does
            // not carry.
            return null;
        } // end getFieldAttribute

        /// <summary>
        /// Gets the Message custom attribute information.
        /// </summary>
        /// <param name="attributeName">The attribute name whose value we wish to obtain.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Dataobject.DataContractIndex
            switch (attributeName)  
            { 
                // Dataobject.DataContractIndex
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                // Serializable.SerializableIndex
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // Xml.XmlRootIndex
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class. Otherwise the metadata path and the
                    // XmlSerializer path would name the element differently.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo") { Namespace = "", IsNullable = false };
                default:
                    // A class attribute kind other than these three returns null.
                    return null;
            }
        } // end getClassAttribute

        #endregion Overridden Message Methods

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: hostName, Id: 1232979, Primitve: 8 (SString), Flags: 0
        private string hostNameField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: clients, Id: 4949512, Primitve: 1 (SInt4), Flags: 0
        private int clientsField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: clientName, Id: 11732214, Primitve: 8 (SString), Flags: 0
        private string clientNameField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: libraries, Id: 7451289, Primitve: 1 (SInt4), Flags: 0
        private int librariesField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: storagePolicies, Id: 10677483, Primitve: 1 (SInt4), Flags: 0
        private int storagePoliciesField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: clientUpToDate, Id: 12940335, Primitve: 8 (SString), Flags: 0
        private string clientUpToDateField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: Users, Id: 14917096, Primitve: 1 (SInt4), Flags: 0
        private int UsersField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: version, Id: 16063704, Primitve: 8 (SString), Flags: 0
        private string versionField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: MediaAgents, Id: 14460658, Primitve: 1 (SInt4), Flags: 0
        private int MediaAgentsField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: CommNetServer, Id: 6367604, Primitve: 8 (SString), Flags: 0
        private string CommNetServerField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: installDir, Id: 11222258, Primitve: 8 (SString), Flags: 0
        private string installDirField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: successfulJobsLast24Hours, Id: 1770087, Primitve: 1 (SInt4), Flags: 0
        private int successfulJobsLast24HoursField;

        /// <summary>
        /// The field value.
        /// </summary>
        // CodeGen: FieldDef: Name: failedJobsLast24Hours, Id: 10174052, Primitve: 1 (SInt4), Flags: 0
        private int failedJobsLast24HoursField;

    } // end SummPageGetCommCellInfo

} // end namespace BelriTra
