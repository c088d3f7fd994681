/*
 * Pins each message type's protobuf encoding to exact hex bytes, using protobuf-net to write and
 * read through in-memory streams. AssertWire checks both directions: writing the message must
 * yield the given hex, and reading that hex must give back an equivalent object. Shared constants
 * reuse the encoded game id and a full launch reply across tests. Further tests cover
 * default-valued members, undeclared fields and repeated game ids.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace ElraRix.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Convert.ToHexString emits uppercase digits with no separators, so expected literals must
        /// be written the same way to compare as strings.
        /// </summary>
        static string Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return Convert.ToHexString(stream.ToArray());
        }

        static T Read<T>(string hex) => Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));

        // The exact bytes are the protocol: field numbers and wire formats, not only a round trip.
        static void AssertWire<T>(T message, string hex)
        {
            Assert.Equal(hex, Write(message));
            Assert.Equivalent(message, Read<T>(hex), strict: true);
        }

        /// <summary>
        /// Field 1 as length-delimited: tag 0x0A is (1 &lt;&lt; 3) | 2, then length 2 and the ASCII
        /// bytes of "G1"; many requests encode to exactly this.
        /// </summary>
        const string G1 = "0A024731";

        /// <summary>
        /// Each tag is the field number shifted left three bits plus the wire type: 0x28 is field 5
        /// as a varint, 0x32 is field 6 as a string, up to 0x60 for field 12.
        /// </summary>
        const string FullLaunchAck = G1 + "12022D77" + "1A05672E657865" + "220447616D65" + "2802" + "32027532"
            + "3801" + "4002" + "4803" + "5004" + "5805" + "6006";

        static GameInfo_LaunchAck NewFullLaunchAck() => new GameInfo_LaunchAck
        {
            mGameId = "G1", mExeArgument = "-w", mExeFileName = "g.exe", mGameName = "Game", mUpdateMethodCode = 2,
            mUpdateServerAddress2 = "u2", mAutoUpdateFlag = 1, mAutoExeFlag = 2, mAutoSeparateUpdateFlag = 3,
            mAutoInstallFlag = 4, mAutoExitFlag = 5, mHideFlag = 6,
        };

        [Fact]
        public void PublisherInfo()
        {
            // 300 is a two-byte varint: its low seven bits, 0x2C, with the continuation bit set
            // give 0xAC, and the remaining 2 follows, all after tag 0x08 for field 1.
            AssertWire(new CompanyInfoReq { mCompanyId = 300 }, "08AC02");
            AssertWire(new CompanyInfoAck { mCompanyId = 300, mCompanyName = "Elra", mLicenseVersion = 7 },
                "08AC02" + "1204456C7261" + "1807");
        }

        [Fact]
        public void GameLaunchSettings()
        {
            AssertWire(new GameInfo_LaunchReq { mGameId = "G1" }, G1);
            AssertWire(NewFullLaunchAck(), FullLaunchAck);
        }

        [Fact]
        public void PeerToPeerDownloadAddresses()
        {
            AssertWire(new GameInfo_UpdateReq { mGameId = "G1" }, G1);
            AssertWire(new GameInfo_UpdateAck { mGameId = "G1", mRepositoryServerAddress = "r1", mTrackerAddress = "t1" },
                G1 + "12027231" + "1A027431");
        }

        [Fact]
        public void ExecutableMayLaunch()
        {
            AssertWire(new GameInfo_ExeEnableReq { mGameId = "G1" }, G1);
            AssertWire(new GameInfo_ExeEnableAck { mGameId = "G1", mExeEnableFlag = 1 }, G1 + "1001");
        }

        [Fact]
        public void LanguageArgumentAndPack()
        {
            AssertWire(new GameInfo_LanguageReq { mGameId = "G1" }, G1);
            AssertWire(new GameInfo_LanguageAck { mGameId = "G1", mGameLanguageArgument = "-en", mGameLanguagePak = "en" },
                G1 + "12032D656E" + "1A02656E");
        }

        [Fact]
        public void LevelUpdate()
        {
            AssertWire(new GameInfo_LevelUpdateAck { mGameId = "G1", mGameLevelUpdate = "3" }, G1 + "120133");
        }

        [Fact]
        public void PublisherGameList()
        {
            var ack = new ServiceInfo_GameListAck { mCompanyId = 300, mCount = 2 };
            ack.mGameId.Add("G1");
            ack.mGameId.Add("G2");
            AssertWire(ack, "08AC02" + "1002" + "1A024731" + "1A024732");
        }

        [Fact]
        public void LauncherDisplayAndFullDownload()
        {
            // Here the company id sits at field 2, tag 0x10, rather than at field 1 as in the
            // company messages.
            AssertWire(new ServiceInfo_DisplayAck
            {
                mGameId = "G1", mCompanyId = 300, mSkinName = "dark", mPostPageUrl = "p", mFullDownloadUrl = "f",
                mFullDownloadType = 2, mFullDownloadSize = "1024", mFullDownloadVersion = "1.0", mGameDisplayCode = 4,
            }, G1 + "10AC02" + "1A046461726B" + "220170" + "2A0166" + "3002" + "3A0431303234" + "4203312E30" + "4804");
        }

        [Fact]
        public void ReleaseVersionAndUpdatePolicy()
        {
            // Tag 0x52 puts the hash string at field 10, after the game id and eight varint
            // fields.
            AssertWire(new VersionInfo_ReleaseAck
            {
                mGameId = "G1", mP2PEnableFlag = 1, mP2PPeerCount = 2, mGlobalVersion = 3, mDownloadFileIndex = 4,
                mTotalDownloadFileCount = 5, mMultiVersionUpdateMode = 6, mSequentialUpdateThreshold = 7,
                mDirectUpdateThreshold = 8, mFileInfoHashValue = "h",
            }, G1 + "1001" + "1802" + "2003" + "2804" + "3005" + "3806" + "4007" + "4808" + "520168");
        }

        [Fact]
        public void ForwardVersionAndUpdatePolicy()
        {
            AssertWire(new VersionInfo_ForwardAck
            {
                mGameId = "G1", mP2PEnableFlag = 1, mP2PPeerCount = 2, mForwardVersion = 3,
                mForwardMultiVersionUpdateMode = 4, mForwardSequentialUpdateThreshold = 5,
                mForwardDirectUpdateThreshold = 6, mForwardFileInfoHashValue = "h",
            }, G1 + "1001" + "1802" + "2003" + "2804" + "3005" + "3806" + "420168");
        }

        [Fact]
        public void MembersEqualToTheirDefaultAreNotWrittenAndReadBackAsDefault()
        {
            // A zero number writes no bytes at all, and an empty string is likewise skipped,
            // leaving only the flag.
            Assert.Equal("", Write(new CompanyInfoReq { mCompanyId = 0 }));
            Assert.Equal("1001", Write(new GameInfo_ExeEnableAck { mGameId = "", mExeEnableFlag = 1 }));

            // Empty input yields zeros and an empty string rather than null for every member.
            var ack = Read<CompanyInfoAck>("");
            Assert.Equal(0u, ack.mCompanyId);
            Assert.Equal("", ack.mCompanyName);
            Assert.Equal(0u, ack.mLicenseVersion);
        }

        [Fact]
        public void UndeclaredFieldsSurviveAReadAndARewrite()
        {
            // The reply bytes are read as a request, which declares only field 1; the other fields
            // are kept aside and written back unchanged.
            var request = Read<GameInfo_LaunchReq>(FullLaunchAck);
            Assert.Equal("G1", request.mGameId);

            var rewritten = Write(request);
            Assert.Equal(FullLaunchAck, rewritten);
            Assert.Equivalent(NewFullLaunchAck(), Read<GameInfo_LaunchAck>(rewritten), strict: true);
        }

        [Fact]
        public void GameListKeepsOrderAndDuplicatesAndCarriesTheCountAsSent()
        {
            var ack = new ServiceInfo_GameListAck { mCount = 1 };
            ack.mGameId.Add("B");
            ack.mGameId.Add("A");
            ack.mGameId.Add("B");
            // Repeated ids stay in insertion order with duplicates, and an mCount of 1 is written
            // as given even though three ids follow.
            AssertWire(ack, "1001" + "1A0142" + "1A0141" + "1A0142");

            // An empty id list adds no bytes, so only the count appears.
            AssertWire(new ServiceInfo_GameListAck { mCount = 2 }, "1002");
        }
    }
}
