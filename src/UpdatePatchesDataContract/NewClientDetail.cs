/*
 * Holds one message of client and job details for the XmlManagedMsg layer, storing each member in
 * a private field paired with a public flag that records whether the member was ever assigned.
 * Each property setter stores the value and raises its flag, the is...Set properties read that
 * flag back, and getFieldValue returns the value together with the flag. Generic code reaches
 * members by number: getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class and its members to the same
 * layer, so each member's name, id and type must agree across every switch and list here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable false are repeated in
    /// getClassAttribute, so changing them here needs the same change there. DataContractAttribute
    /// makes only the DataMember-marked properties part of the data contract, which leaves the
    /// public flag fields out of it.
    /// </summary>
    [Serializable, XmlRoot("UpdatePatches_NewClientDetail", Namespace = "", IsNullable = false), DataContractAttribute]
    public class NewClientDetail : CSMessageBase
    {
        /// <summary>
        /// Backing value for nClientBSID. It reads 0 until the setter runs, so only the paired flag
        /// can tell a sent 0 from a value never assigned.
        /// </summary>
        private int nClientBSIDField;
        /// <summary>
        /// Public, so outside code can clear it by writing false. In this class only the
        /// nClientBSID setter raises it, and nothing here lowers it again.
        /// </summary>
        public bool nClientBSIDFieldSpecified = false;
        /// <summary>
        /// Null until assigned. For a null value getFieldValue hands back a new empty ClientEntity
        /// and reports the member as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity agentInfoField;
        /// <summary>
        /// Can be true while agentInfoField is null, if null was assigned through the property.
        /// getFieldValue still reports false in that case because it tests for null before it reads
        /// this flag.
        /// </summary>
        public bool agentInfoFieldSpecified = false;
        /// <summary>
        /// Null until assigned, so an unset sInstallationDirectory comes back from getFieldValue as
        /// null together with false.
        /// </summary>
        private string sInstallationDirectoryField;
        public bool sInstallationDirectoryFieldSpecified = false;
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// bIsWindowsFieldSpecified.
        /// </summary>
        private bool bIsWindowsField;
        public bool bIsWindowsFieldSpecified = false;
        private string sClientHostNameField;
        public bool sClientHostNameFieldSpecified = false;
        private int nUserIdField;
        public bool nUserIdFieldSpecified = false;
        private bool bIsForceInstall32BaseField;
        public bool bIsForceInstall32BaseFieldSpecified = false;
        private string sAnsFileNameField;
        public bool sAnsFileNameFieldSpecified = false;
        /// <summary>
        /// The only 64-bit member. setFieldValue unboxes it as Int64, so a boxed int passed for
        /// this id throws InvalidCastException.
        /// </summary>
        private long nJobIdField;
        public bool nJobIdFieldSpecified = false;
        private int nClientOSIDField;
        public bool nClientOSIDFieldSpecified = false;
        private string sProcessorTypeField;
        public bool sProcessorTypeFieldSpecified = false;
        private int nClientIdField;
        public bool nClientIdFieldSpecified = false;
        private string sInstallTempDirectoryField;
        public bool sInstallTempDirectoryFieldSpecified = false;
        private string sClientUserNameField;
        public bool sClientUserNameFieldSpecified = false;
        private string sSSHKeyFilePathField;
        public bool sSSHKeyFilePathFieldSpecified = false;
        /// <summary>
        /// Holds the caller's array reference, not a copy, so later writes into that array show up
        /// in this message.
        /// </summary>
        private byte[] sSSHPassphraseField;
        public bool sSSHPassphraseFieldSpecified = false;
        private string sErrStringField;
        public bool sErrStringFieldSpecified = false;
        /// <summary>
        /// Byte array handled like sSSHPassphrase. The getter returns the same reference that was
        /// stored.
        /// </summary>
        private byte[] sClientPassWordField;
        public bool sClientPassWordFieldSpecified = false;
        private int nErrorCodeField;
        public bool nErrorCodeFieldSpecified = false;
        /// <summary>
        /// The port is kept as a string, so no numeric range check is made anywhere in this class.
        /// </summary>
        private string sSSHPortField;
        public bool sSSHPortFieldSpecified = false;
        /// <summary>
        /// Key file bytes stored by reference. A null assigned through the property still raises
        /// the paired flag.
        /// </summary>
        private byte[] sSSHKeyFileContentField;
        public bool sSSHKeyFileContentFieldSpecified = false;
        private int nRemoteCacheClientIdField;
        public bool nRemoteCacheClientIdFieldSpecified = false; 
        /// <summary>
        /// Defaults to false until assigned through the property or setFieldValue.
        /// </summary>
        private bool skipHostKeyCheckField;
        public bool skipHostKeyCheckFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute. Its id is 12845701, and 12845701 % 10 =
        /// 1, so the id-based methods find it in case 1, where it is tested first.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nClientBSID
        {
            get
            {
                return this.nClientBSIDField;
            }
            set
            {
                this.nClientBSIDField = value;
                // Raised on every assignment, including an assignment of 0. The flag therefore
                // records that a value was supplied, not that the value is nonzero.
                this.nClientBSIDFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnClientBSIDSet
        {
            get
            {
                // Reads only the flag. After new NewClientDetail() this is false; after
                // nClientBSID = 0 it is true, while the value read back is still 0.
                return this.nClientBSIDFieldSpecified;
            }
            // Writing false here has no effect. The only way to clear the flag is to write
            // nClientBSIDFieldSpecified directly.
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, the only member here that is.
        /// Its id 9900371 gives 9900371 % 10 = 1, so it sits in case 1 next to nClientBSID.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity agentInfo
        {
            get
            {
                return this.agentInfoField;
            }
            set
            {
                this.agentInfoField = value;
                // Raised even when null is assigned, so isagentInfoSet can read true while
                // agentInfo is null.
                this.agentInfoFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isagentInfoSet
        {
            get
            {
                return this.agentInfoFieldSpecified;
            }
            // Ignores the value it is given. The property accepts assignments but never changes
            // agentInfoFieldSpecified.
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 6710944 gives 6710944 % 10 = 4, so the id-based methods reach it in case 4, where it
        /// is the first of three ids compared.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sInstallationDirectory
        {
            get
            {
                return this.sInstallationDirectoryField;
            }
            set
            {
                this.sInstallationDirectoryField = value;
                // Raised for an empty or null string too. Nothing in this class checks that the
                // directory text is valid.
                this.sInstallationDirectoryFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issInstallationDirectorySet
        {
            get
            {
                return this.sInstallationDirectoryFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 7362487 gives 7362487 % 10 = 7, which places it in case 7 with sInstallTempDirectory
        /// and sClientPassWord.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public bool bIsWindows
        {
            get
            {
                return this.bIsWindowsField;
            }
            set
            {
                this.bIsWindowsField = value;
                // Assigning false still counts as set, and this is the only way to tell an
                // explicit false from the default.
                this.bIsWindowsFieldSpecified = true;
            }
        }
        // checker to see if the element is effective
        public bool isbIsWindowsSet
        {
            get
            {
                // True once bIsWindows has been assigned, whatever value it was given.
                return this.bIsWindowsFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 7910545 gives 7910545 % 10 = 5. In case 5 it shares the branch only with nErrorCode.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sClientHostName
        {
            get
            {
                return this.sClientHostNameField;
            }
            set
            {
                this.sClientHostNameField = value;
                this.sClientHostNameFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issClientHostNameSet
        {
            get
            {
                return this.sClientHostNameFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 8228948 gives 8228948 % 10 = 8, the first of three ids tested in case 8.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nUserId
        {
            get
            {
                return this.nUserIdField;
            }
            set
            {
                this.nUserIdField = value;
                // Raised for any int, including 0 and negative values. No range is enforced.
                this.nUserIdFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnUserIdSet
        {
            get
            {
                return this.nUserIdFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 12794956 gives 12794956 % 10 = 6. In case 6 it is compared before nClientId's
        /// 6769876.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public bool bIsForceInstall32Base
        {
            get
            {
                return this.bIsForceInstall32BaseField;
            }
            set
            {
                this.bIsForceInstall32BaseField = value;
                this.bIsForceInstall32BaseFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isbIsForceInstall32BaseSet
        {
            get
            {
                return this.bIsForceInstall32BaseFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 2838458 gives 2838458 % 10 = 8. In case 8 it is tested second, after nUserId.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sAnsFileName
        {
            get
            {
                return this.sAnsFileNameField;
            }
            set
            {
                this.sAnsFileNameField = value;
                // Raised even for null, so issAnsFileNameSet can be true while the name is null.
                this.sAnsFileNameFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issAnsFileNameSet
        {
            get
            {
                return this.sAnsFileNameFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Typed long, unlike the other numeric members. Id 16502250 gives 16502250 % 10 = 0, which
        /// makes it the first id tested in case 0.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public long nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                // Raised even for 0, so a job id of 0 that was sent can be told apart from one
                // never assigned.
                this.nJobIdFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 13232984 gives 13232984 % 10 = 4. It is the second id tested in case 4.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nClientOSID
        {
            get
            {
                return this.nClientOSIDField;
            }
            set
            {
                this.nClientOSIDField = value;
                this.nClientOSIDFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnClientOSIDSet
        {
            get
            {
                return this.nClientOSIDFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 11237689 gives 11237689 % 10 = 9. In case 9 it is tested before sSSHKeyFileContent.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sProcessorType
        {
            get
            {
                return this.sProcessorTypeField;
            }
            set
            {
                this.sProcessorTypeField = value;
                this.sProcessorTypeFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issProcessorTypeSet
        {
            get
            {
                return this.sProcessorTypeFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 6769876 gives 6769876 % 10 = 6. It is tested second in case 6.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnClientIdSet
        {
            get
            {
                return this.nClientIdFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 10667057 gives 10667057 % 10 = 7. It is tested second in case 7, after bIsWindows.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sInstallTempDirectory
        {
            get
            {
                return this.sInstallTempDirectoryField;
            }
            set
            {
                this.sInstallTempDirectoryField = value;
                this.sInstallTempDirectoryFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issInstallTempDirectorySet
        {
            get
            {
                return this.sInstallTempDirectoryFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 8446260 gives 8446260 % 10 = 0. It is reached in case 0 once the comparison with
        /// nJobId's id fails.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sClientUserName
        {
            get
            {
                return this.sClientUserNameField;
            }
            set
            {
                this.sClientUserNameField = value;
                this.sClientUserNameFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issClientUserNameSet
        {
            get
            {
                return this.sClientUserNameFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 4080491 gives 4080491 % 10 = 1, third in case 1. getFieldDef and getAllFields tag it
        /// PrimitiveType.dpsType rather than sStr.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sSSHKeyFilePath
        {
            get
            {
                return this.sSSHKeyFilePathField;
            }
            set
            {
                this.sSSHKeyFilePathField = value;
                this.sSSHKeyFilePathFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issSSHKeyFilePathSet
        {
            get
            {
                return this.sSSHKeyFilePathFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// A byte array exposed as an XML attribute, which XmlSerializer writes as base64 text. Id
        /// 9068671 gives 9068671 % 10 = 1, the last id tested in case 1.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public byte[] sSSHPassphrase
        {
            get
            {
                return this.sSSHPassphraseField;
            }
            set
            {
                this.sSSHPassphraseField = value;
                // Stores the caller's array reference as given. A null assignment also counts as
                // set.
                this.sSSHPassphraseFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issSSHPassphraseSet
        {
            get
            {
                return this.sSSHPassphraseFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 7759523 gives 7759523 % 10 = 3, the only id in case 3.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sErrString
        {
            get
            {
                return this.sErrStringField;
            }
            set
            {
                this.sErrStringField = value;
                // Raised together with the text, independently of nErrorCode. Either member can be
                // set without the other.
                this.sErrStringFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issErrStringSet
        {
            get
            {
                return this.sErrStringFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Byte array that XmlSerializer writes as base64 in an attribute. Id 14750457 gives
        /// 14750457 % 10 = 7, the last id tested in case 7.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public byte[] sClientPassWord
        {
            get
            {
                return this.sClientPassWordField;
            }
            set
            {
                this.sClientPassWordField = value;
                // Keeps the caller's array rather than a copy, and raises the flag even for null.
                this.sClientPassWordFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issClientPassWordSet
        {
            get
            {
                return this.sClientPassWordFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 10316615 gives 10316615 % 10 = 5. It is tested second in case 5.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nErrorCode
        {
            get
            {
                return this.nErrorCodeField;
            }
            set
            {
                this.nErrorCodeField = value;
                // Raised for any value, including 0. isnErrorCodeSet, not a nonzero test, shows
                // whether a code was supplied.
                this.nErrorCodeFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnErrorCodeSet
        {
            get
            {
                return this.nErrorCodeFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 9126582 gives 9126582 % 10 = 2, the only id in case 2.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public string sSSHPort
        {
            get
            {
                return this.sSSHPortField;
            }
            set
            {
                this.sSSHPortField = value;
                this.sSSHPortFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issSSHPortSet
        {
            get
            {
                return this.sSSHPortFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Byte array handled like sSSHPassphrase. Id 9226099 gives 9226099 % 10 = 9, the second id
        /// in case 9.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public byte[] sSSHKeyFileContent
        {
            get
            {
                return this.sSSHKeyFileContentField;
            }
            set
            {
                this.sSSHKeyFileContentField = value;
                this.sSSHKeyFileContentFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool issSSHKeyFileContentSet
        {
            get
            {
                return this.sSSHKeyFileContentFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 779764 gives 779764 % 10 = 4. It is the last id in case 4 and the smallest id in this
        /// class.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public int nRemoteCacheClientId
        {
            get
            {
                return this.nRemoteCacheClientIdField;
            }
            set
            {
                this.nRemoteCacheClientIdField = value;
                this.nRemoteCacheClientIdFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isnRemoteCacheClientIdSet
        {
            get
            {
                return this.nRemoteCacheClientIdFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }

        /// <summary>
        /// Id 13606608 gives 13606608 % 10 = 8, the last id tested in case 8.
        /// </summary>
        [XmlAttributeAttribute, DataMember]
        public bool skipHostKeyCheck
        {
            get
            {
                return this.skipHostKeyCheckField;
            }
            set
            {
                this.skipHostKeyCheckField = value;
                // Raised for false as well, so an explicit false is recorded as supplied.
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }

        // checker to see if the element is effective
        public bool isskipHostKeyCheckSet
        {
            get
            {
                // Reads only the flag. Until the property is assigned this stays false, while
                // skipHostKeyCheck reads false as well.
                return this.skipHostKeyCheckFieldSpecified;
            }
            set
            {
                // only get is implemented
            }
        }


        // get class definition: namespace and signature
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number. Renaming the class or the namespace means updating these strings to match.
            return new XmlManagedMsg.Cdef("NewClientDetail", "UpdatePatchesDataContract", 390003100);
        }

        // get field value and isset info for a given field id
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Looks a member up in two steps: the remainder picks a bucket, then exact comparisons
            // pick the member. For example, 8446260 % 10 = 0 lands in case 0 and matches
            // sClientUserName once nJobId fails. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            int s1 = fieldId % 10;
            switch (s1)
            {
                case 0:  // field id: x0
                    if (fieldId == 16502250)  // nJobId
                    {
                        // Boxes the long, and this happens even when nJobId is unset. The returned
                        // flag, not fieldValue, tells the caller whether to use the value.
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }
                    else if (fieldId == 8446260)  // sClientUserName
                    {
                        fieldValue = this.sClientUserName;
                        return this.sClientUserNameFieldSpecified;
                    }

                    // Reached when the id ends in 0 but is neither known id, for example 10.
                    // Control then goes to return false.
                    break;
                case 1:  // field id: x1
                    if (fieldId == 12845701)  // nClientBSID
                    {
                        fieldValue = this.nClientBSID;
                        return this.nClientBSIDFieldSpecified;
                    }
                    else if (fieldId == 9900371)  // agentInfo
                    {
                        // The null test comes before the flag. A null agentInfo is reported unset
                        // and replaced by an empty ClientEntity, so a caller never receives null
                        // for this id.
                        if (this.agentInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agentInfo ;
                            return this.agentInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 4080491)  // sSSHKeyFilePath
                    {
                        fieldValue = this.sSSHKeyFilePath;
                        return this.sSSHKeyFilePathFieldSpecified;
                    }
                    else if (fieldId == 9068671)  // sSSHPassphrase
                    {
                        // Hands out the stored array reference itself, so a caller that writes
                        // into it changes this message.
                        fieldValue = this.sSSHPassphrase;
                        return this.sSSHPassphraseFieldSpecified;
                    }

                    break;
                case 2:  // field id: x2
                    if (fieldId == 9126582)  // sSSHPort
                    {
                        fieldValue = this.sSSHPort;
                        return this.sSSHPortFieldSpecified;
                    }
                    
                    // An id ending in 2 other than 9126582, such as 12, reaches this break and
                    // then returns false.
                    break;
                case 3:  // field id: x3
                    if (fieldId == 7759523)  // sErrString
                    {
                        fieldValue = this.sErrString;
                        return this.sErrStringFieldSpecified;
                    }

                    break;
                case 4:  // field id: x4
                    if (fieldId == 6710944)  // sInstallationDirectory
                    {
                        fieldValue = this.sInstallationDirectory;
                        return this.sInstallationDirectoryFieldSpecified;
                    }
                    else if (fieldId == 13232984)  // nClientOSID
                    {
                        fieldValue = this.nClientOSID;
                        return this.nClientOSIDFieldSpecified;
                    }
                    else if (fieldId == 779764)  // nRemoteCacheClientId
                    {
                        fieldValue = this.nRemoteCacheClientId;
                        // Boxes the int even when it was never assigned, in which case it is 0 and
                        // the result is false.
                        return this.nRemoteCacheClientIdFieldSpecified;
                    }

                    break;
                case 5:  // field id: x5
                    if (fieldId == 7910545)  // sClientHostName
                    {
                        fieldValue = this.sClientHostName;
                        return this.sClientHostNameFieldSpecified;
                    }
                    else if (fieldId == 10316615)  //nErrorCode
                    {
                        fieldValue = this.nErrorCode;
                        return this.nErrorCodeFieldSpecified;
                    }

                    break;
                case 6:  // field id: x6
                    if (fieldId == 12794956)  // bIsForceInstall32Base
                    {
                        fieldValue = this.bIsForceInstall32Base;
                        return this.bIsForceInstall32BaseFieldSpecified;
                    }
                    else if (fieldId == 6769876)  // nClientId
                    {
                        fieldValue = this.nClientId;
                        return this.nClientIdFieldSpecified;
                    }

                    break;
                case 7:  // field id: x7
                    if (fieldId == 7362487)  // bIsWindows
                    {
                        fieldValue = this.bIsWindows;
                        return this.bIsWindowsFieldSpecified;
                    }
                    else if (fieldId == 10667057)  // sInstallTempDirectory
                    {
                        fieldValue = this.sInstallTempDirectory;
                        return this.sInstallTempDirectoryFieldSpecified;
                    }
                    else if (fieldId == 14750457)  // sClientPassWord
                    {
                        fieldValue = this.sClientPassWord;
                        // Returns the array reference, or null when sClientPassWord was never
                        // assigned.
                        return this.sClientPassWordFieldSpecified;
                    }

                    break;
                case 8:  // field id: x8
                    if (fieldId == 8228948)  // nUserId
                    {
                        fieldValue = this.nUserId ;
                        return this.nUserIdFieldSpecified;
                    }
                    else if (fieldId == 2838458)  // sAnsFileName
                    {
                        fieldValue = this.sAnsFileName ;
                        return this.sAnsFileNameFieldSpecified;
                    }
                    else if (fieldId == 13606608) // skipHostKeyCheck
                    {
                        fieldValue = this.skipHostKeyCheck;
                        return this.skipHostKeyCheckFieldSpecified;
                    }

                    break;
                case 9:  // field id: x9
                    if (fieldId == 11237689)  // sProcessorType
                    {
                        fieldValue = this.sProcessorType;
                        return this.sProcessorTypeFieldSpecified;
                    }
                    else if (fieldId == 9226099)  // sSSHKeyFileContent
                    {
                        fieldValue = this.sSSHKeyFileContent;
                        return this.sSSHKeyFileContentFieldSpecified;
                    }

                    break;
            }

            // Reached for any id that matches no member, including the 0 that getNameToFieldId
            // returns for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        // set field value for a given field id
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-step lookup as getFieldValue. An id that matches nothing is
            // ignored without any error, so a wrong id drops the value silently.
            int s1 = fieldId % 10;
            switch (s1)
            {
                case 0:  // field id: x0
                    if (fieldId == 16502250)  // nJobId
                    {
                        // Unboxing needs the exact boxed type: a boxed int here throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also raises nJobIdFieldSpecified.
                        this.nJobId = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 8446260)  // sClientUserName
                    {
                        // A reference cast, so null is accepted and still marks sClientUserName as
                        // set.
                        this.sClientUserName = (System.String)fieldValue;
                    }
                    // For an unknown id ending in 0, every member and flag is left unchanged.
                    break;

                case 1:  // field id: x1
                    if (fieldId == 12845701)  // nClientBSID
                    {
                        // Needs a boxed Int32. A boxed long or short throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.nClientBSID = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 9900371)  // agentInfo
                    {
                        // Null passes this cast and raises agentInfoFieldSpecified. getFieldValue
                        // will still report the member unset, because it tests for null first.
                        this.agentInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 4080491)  // sSSHKeyFilePath
                    {
                        this.sSSHKeyFilePath = (System.String)fieldValue;
                    }
                    else if (fieldId == 9068671)  // sSSHPassphrase
                    {
                        // Stores the caller's array without copying. A value that is neither a
                        // byte[] nor null throws InvalidCastException.
                        this.sSSHPassphrase = (System.Byte[])(fieldValue);
                    }
                    break;
                case 2:  // field id: x2
                    if (fieldId == 9126582)  // sSSHPort
                    {
                        this.sSSHPort = (System.String)fieldValue;
                    }
                    break;

                case 3:  // field id: x3
                    if (fieldId == 7759523)  // sErrString
                    {
                        this.sErrString = (System.String)fieldValue;
                    }
                    break;

                case 4:  // field id: x4
                    if (fieldId == 6710944)  // sInstallationDirectory
                    {
                        this.sInstallationDirectory  = (System.String)fieldValue;
                    }
                    else if (fieldId == 13232984)  // nClientOSID
                    {
                        // Unboxes an Int32 the same way as nClientBSID, and goes through the
                        // property so the flag is raised.
                        this.nClientOSID = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 779764)  // nRemoteCacheClientId
                    {
                        this.nRemoteCacheClientId = (System.Int32)fieldValue;
                    }
                    break;

                case 5:  // field id: x5
                    if (fieldId == 7910545)  // sClientHostName
                    {
                        this.sClientHostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 10316615)  // nErrorCode
                    {
                        this.nErrorCode = (System.Int32)fieldValue;
                    }
                    break;
                case 6:  // field id: x6
                    if (fieldId == 12794956)  // bIsForceInstall32Base
                    {
                        // Accepts only a boxed bool. A boxed integer such as 1 throws
                        // InvalidCastException.
                        this.bIsForceInstall32Base = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 6769876)  // nClientId
                    {
                        this.nClientId = (System.Int32)fieldValue;
                    }
                    break;

                case 7:  // field id: x7
                    if (fieldId == 7362487)  // bIsWindows
                    {
                        this.bIsWindows = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 10667057)  // sInstallTempDirectory
                    {
                        this.sInstallTempDirectory = (System.String)fieldValue;
                    }
                    else if (fieldId == 14750457)  // sClientPassWord
                    {
                        // Stores the array reference through the property, raising
                        // sClientPassWordFieldSpecified even for null.
                        this.sClientPassWord = (System.Byte[])fieldValue;
                    }
                    break;

                case 8:  // field id: x8
                    if (fieldId == 8228948)  // nUserId
                    {
                        this.nUserId  = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 2838458)  // sAnsFileName
                    {
                        this.sAnsFileName = (System.String)fieldValue;
                    }
                    else if (fieldId == 13606608) // skipHostKeyCheck
                    {
                        // Same bool unboxing as bIsWindows. null throws NullReferenceException
                        // before anything is assigned.
                        this.skipHostKeyCheck = (System.Boolean)fieldValue;
                    }
                    break;

                case 9:  // field id: x9
                    if (fieldId == 11237689)  // sProcessorType
                    {
                        this.sProcessorType = (System.String)fieldValue;
                    }
                    else if (fieldId == 9226099)  // sSSHKeyFileContent
                    {
                        // Like the other byte-array cases, this keeps the reference and raises the
                        // flag.
                        this.sSSHKeyFileContent = (System.Byte[])fieldValue;
                    }
                    break;
            }
        }

        // get instance of element 
        public override Object getElementInstance(int fieldId)
        {
            // Since the last digit of field id is the type, the dimension method has same effect of 
            // the major method to get the instance.
            int s1 = fieldId % 10;
            // The switch has only a default branch, so every id, agentInfo's 9900371 included,
            // reaches return null.
            switch (s1)
            {
                default:
                    break;
            }

            return null;
        }

        // get field id by field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, exactly as the properties are spelled.
            // "nclientbsid" or any other unknown name falls through to return 0.
            switch (fieldName)
            {
                case "nClientBSID":  // field id: 12845701
                    return 12845701;

                // agentInfo is the only name whose id getFieldAttribute maps to an element rather
                // than an attribute.
                case "agentInfo":  // field id: 9900371
                    return 9900371;

                case "sInstallationDirectory":  // field id: 6710944
                    return 6710944;

                case "bIsWindows":  // field id: 7362487
                    return 7362487;

                case "sClientHostName":  // field id: 7910545
                    return 7910545;

                case "nUserId":  // field id: 8228948
                    return 8228948;

                case "bIsForceInstall32Base":  // field id: 12794956
                    return 12794956;

                case "sAnsFileName":  // field id: 2838458
                    return 2838458;

                case "nJobId":  // field id: 16502250
                    return 16502250;

                case "nClientOSID":  // field id: 13232984
                    return 13232984;

                case "sProcessorType":  // field id: 11237689
                    return 11237689;

                case "nClientId":  // field id: 6769876
                    return 6769876;

                case "sInstallTempDirectory":  // field id: 10667057
                    return 10667057;

                case "sClientUserName":  // field id: 8446260
                    return 8446260;

                case "sSSHKeyFilePath":  // field id: 4080491
                    return 4080491;

                case "sSSHPassphrase":  // field id: 9068671
                    return 9068671;

                case "sErrString":  // field id: 7759523
                    return 7759523;

                case "sClientPassWord":  // field id: 14750457
                    return 14750457;

                case "nErrorCode":  // field id: 10316615
                    return 10316615;

                case "sSSHPort":  // field id: 9126582
                    return 9126582;

                case "sSSHKeyFileContent":  // field id: 9226099
                    return 9226099;

                case "nRemoteCacheClientId":  // field id: 779764
                    return 779764;

                case "skipHostKeyCheck":  // field id: 13606608
                    return 13606608;
            }

            // 0 is not any member's id, and 0 % 10 = 0 matches neither id in case 0. Passing it on
            // makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
            // null.
            return 0;
        }

        // get field definition by field id
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the member name, a PrimitiveType tag and the id,
            // plus two false arguments. The same arguments appear again in getAllFields and must
            // match them.
            int s1 = fieldId % 10;
            switch (s1)
            {
                case 0:  // field id x0
                    if (fieldId == 16502250)  // nJobId
                    {
                        return new Fdef("nJobId", PrimitiveType.nStr, 16502250, false, false);
                    }
                    else if (fieldId == 8446260)  // sClientUserName
                    {
                        return new Fdef("sClientUserName", PrimitiveType.sStr, 8446260, false, false);
                    }

                    break;
                case 1:  // field id x1
                    if (fieldId == 12845701)  // nClientBSID
                    {
                        return new Fdef("nClientBSID", PrimitiveType.nInt, 12845701, false, false);
                    }
                    else if (fieldId == 9900371)  // agentInfo
                    {
                        // agentInfo is tagged dspType, the only member with that tag.
                        return new Fdef("agentInfo", PrimitiveType.dspType, 9900371, false, false);
                    }
                    else if (fieldId == 4080491)  // sSSHKeyFilePath
                    {
                        return new Fdef("sSSHKeyFilePath", PrimitiveType.dpsType, 4080491, false, false);
                    }
                    else if (fieldId == 9068671)  // sSSHPassphrase
                    {
                        // All three byte-array members, sSSHPassphrase, sClientPassWord and
                        // sSSHKeyFileContent, are tagged upsType.
                        return new Fdef("sSSHPassphrase", PrimitiveType.upsType, 9068671, false, false);
                    }

                    break;
                case 2:  // field id x2
                    if (fieldId == 9126582)  // sSSHPort
                    {
                        return new Fdef("sSSHPort", PrimitiveType.sStr, 9126582, false, false);
                    }

                    break;
                case 3:  // field id x3
                    if (fieldId == 7759523)  // sErrString
                    {
                        return new Fdef("sErrString", PrimitiveType.sStr, 7759523, false, false);
                    }

                    break;
                case 4:  // field id x4
                    if (fieldId == 6710944)  // sInstallationDirectory
                    {
                        return new Fdef("sInstallationDirectory", PrimitiveType.sStr, 6710944, false, false);
                    }
                    else if (fieldId == 13232984)  // nClientOSID
                    {
                        return new Fdef("nClientOSID", PrimitiveType.nInt, 13232984, false, false);
                    }
                    else if (fieldId == 779764)  // nRemoteCacheClientId
                    {
                        return new Fdef("nRemoteCacheClientId", PrimitiveType.nInt, 779764, false, false);
                    }

                    break;
                case 5:  // field id x5
                    if (fieldId == 7910545)  // sClientHostName
                    {
                        return new Fdef("sClientHostName", PrimitiveType.sStr, 7910545, false, false);
                    }
                    else if (fieldId == 10316615)  // nErrorCode
                    {
                        return new Fdef("nErrorCode", PrimitiveType.nInt, 10316615, false, false);
                    }

                    break;
                case 6:  // field id x6
                    if (fieldId == 12794956)  // bIsForceInstall32Base
                    {
                        // The three bool members, bIsForceInstall32Base, bIsWindows and
                        // skipHostKeyCheck, are tagged PrimitiveType.bol.
                        return new Fdef("bIsForceInstall32Base", PrimitiveType.bol, 12794956, false, false);
                    }
                    else if (fieldId == 6769876)  // nClientId
                    {
                        return new Fdef("nClientId", PrimitiveType.nInt, 6769876, false, false);
                    }

                    break;
                case 7:  // field id x7
                    if (fieldId == 7362487)  // bIsWindows
                    {
                        return new Fdef("bIsWindows", PrimitiveType.bol, 7362487, false, false);
                    }
                    else if (fieldId == 10667057)  // sInstallTempDirectory
                    {
                        return new Fdef("sInstallTempDirectory", PrimitiveType.sStr, 10667057, false, false);
                    }
                    else if (fieldId == 14750457)  // sClientPassWord
                    {
                        return new Fdef("sClientPassWord", PrimitiveType.upsType, 14750457, false, false);
                    }

                    break;
                case 8:  // field id x8
                    if (fieldId == 8228948)  // nUserId
                    {
                        return new Fdef("nUserId", PrimitiveType.nInt, 8228948, false, false);
                    }
                    else if (fieldId == 2838458)  // sAnsFileName
                    {
                        return new Fdef("sAnsFileName", PrimitiveType.sStr, 2838458, false, false);
                    }
                    else if (fieldId == 13606608)  // skipHostKeyCheck
                    {
                        return new Fdef("skipHostKeyCheck", PrimitiveType.bol, 13606608, false, false);
                    }

                    break;
                case 9:  // field id x9
                    if (fieldId == 11237689)  // sProcessorType
                    {
                        return new Fdef("sProcessorType", PrimitiveType.sStr, 11237689, false, false);
                    }
                    else if (fieldId == 9226099)  // sSSHKeyFileContent
                    {
                        return new Fdef("sSSHKeyFileContent", PrimitiveType.upsType, 9226099, false, false);
                    }

                    break;
            }

            // Returned for any id that matches no member, so callers get null rather than an
            // exception.
            return null;
        }

        // get all fields
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. It holds 23 entries, one per member, in an order different from the switch
            // buckets, with agentInfo last.
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("nClientBSID", PrimitiveType.nInt, 12845701, false, false));
            allFields.Add(new Fdef("sInstallationDirectory", PrimitiveType.sStr, 6710944, false, false));
            allFields.Add(new Fdef("bIsWindows", PrimitiveType.bol, 7362487, false, false));
            allFields.Add(new Fdef("sClientHostName", PrimitiveType.sStr, 7910545, false, false));
            allFields.Add(new Fdef("nUserId", PrimitiveType.nInt, 8228948, false, false));
            allFields.Add(new Fdef("bIsForceInstall32Base", PrimitiveType.bol, 12794956, false, false));
            allFields.Add(new Fdef("sAnsFileName", PrimitiveType.sStr, 2838458, false, false));
            allFields.Add(new Fdef("nJobId", PrimitiveType.nStr, 16502250, false, false));
            allFields.Add(new Fdef("nClientOSID", PrimitiveType.nInt, 13232984, false, false));
            allFields.Add(new Fdef("sProcessorType", PrimitiveType.sStr, 11237689, false, false));
            allFields.Add(new Fdef("nClientId", PrimitiveType.nInt, 6769876, false, false));
            allFields.Add(new Fdef("sInstallTempDirectory", PrimitiveType.sStr, 10667057, false, false));
            allFields.Add(new Fdef("sClientUserName", PrimitiveType.sStr, 8446260, false, false));
            allFields.Add(new Fdef("sSSHKeyFilePath", PrimitiveType.dpsType, 4080491, false, false));
            allFields.Add(new Fdef("sSSHPassphrase", PrimitiveType.upsType, 9068671, false, false));
            allFields.Add(new Fdef("sErrString", PrimitiveType.sStr, 7759523, false, false));
            allFields.Add(new Fdef("sClientPassWord", PrimitiveType.upsType, 14750457, false, false));
            allFields.Add(new Fdef("nErrorCode", PrimitiveType.nInt, 10316615, false, false));
            allFields.Add(new Fdef("sSSHPort", PrimitiveType.sStr, 9126582, false, false));
            allFields.Add(new Fdef("sSSHKeyFileContent", PrimitiveType.upsType, 9226099, false, false));
            allFields.Add(new Fdef("nRemoteCacheClientId", PrimitiveType.nInt, 779764, false, false));
            allFields.Add(new Fdef("skipHostKeyCheck", PrimitiveType.bol, 13606608, false, false));
            // The entry for the one element-serialized member, added after all the attribute
            // members.
            allFields.Add(new Fdef("agentInfo", PrimitiveType.dspType, 9900371, false, false));

            return allFields;
        }

        // get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute instance describing how the member is serialized. The 22
            // attribute members give XmlAttributeAttribute and IMWSDataMember; agentInfo gives an
            // unqualified XmlElementAttribute and IMWSDataMember.
            int s1 = fieldId % 10;
            switch (s1)
            {
                case 0:
                    if (fieldId == 16502250)  // nJobId
                    {
                        switch(attributeName)
                        { 
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            // Any other attributeName, for example XmlElement, yields null for
                            // this member.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8446260)  // sClientUserName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:  // field id x1
                    if (fieldId == 12845701)  // nClientBSID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9900371)  // agentInfo
                    {
                        switch (attributeName)
                        {
                            // agentInfo answers XmlElement, not XmlAttribute, matching the
                            // attribute on its property. Asking it for XmlAttribute yields null.
                            case AttributeEnum.XmlElement:
                                // Form Unqualified repeats the setting on the property, so the
                                // element name is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4080491)  // sSSHKeyFilePath
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9068671)  // sSSHPassphrase
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:  // field id x2
                    if (fieldId == 9126582)  // sSSHPort
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:  // field id x3
                    if (fieldId == 7759523)  // sErrString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                        
                    }
                    break;

                case 4:  // field id x4
                    if (fieldId == 6710944)  // sInstallationDirectory
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13232984)  // nClientOSID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 779764)  // nRemoteCacheClientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:  // field id x5
                    if (fieldId == 7910545)  // sClientHostName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10316615)  // nErrorCode
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:  // field id x6
                    if (fieldId == 12794956)  // bIsForceInstall32Base
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6769876)  // nClientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:  // field id x7
                    if (fieldId == 7362487)  // bIsWindows
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10667057)  // sInstallTempDirectory
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14750457)  // sClientPassWord
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:  // field id x8
                    if (fieldId == 8228948)  // nUserId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2838458)  // sAnsFileName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13606608)  // skipHostKeyCheck
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:  // field id x9
                    if (fieldId == 11237689)  // sProcessorType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9226099)  // sSSHKeyFileContent
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached for ids that match no member, and also for negative ids, whose remainder
            // matches no case.
            return null;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the class declaration: IMWSDataContract
        /// where the class has DataContractAttribute, plus Serializable and the same XmlRoot. Any
        /// other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    // The name, the empty namespace and IsNullable false must stay identical to
                    // the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_NewClientDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
