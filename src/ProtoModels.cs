/*
 * Declares message and enum types for the serializer, with nested types grouped under their parent
 * messages. No class here has members. Serializing one writes no fields, and reading one skips
 * every field in the input. The three enums name no values, yet any int value round-trips, because
 * the serializer writes the enum's integer as field 1.
 */
namespace ProtoModels
{
	public class ABTestData
	{
		public class TestData { }
	}

	public class AchivementDAO { }
	public class AchivementsDAO { }
	/// <summary>
	/// C# enums accept any value of their underlying type. A cast such as (ActionLinkType)300 is
	/// therefore valid and is written as varint 300, although no member is named.
	/// </summary>
	public enum ActionLinkType { }
	public class ActiveTraining { }
	public class AdConfigModel { }
	public class AdLogModel { }
	public class AppRateDAO { }
	public class CareerDAO { }
	public class CareerGroupDAO { }
	public class CareerGroupStageDAO { }

	public class CareerProgressDAO
	{
		public class Stage { }

		public class SubStage
		{
			/// <summary>
			/// Score sits two levels deep. Its FullName, as the example prints it, is
			/// ProtoModels.CareerProgressDAO+SubStage+Score.
			/// </summary>
			public class Score { }
		}
	}

	public class CareerScoreDAO
	{
		public class StageChallenge { }
		public class StageScore { }
	}

	public class CarrerDAO { }
	public class CarrerStageDAO { }
	public class CharacterLookProperty { }

	public class CloudSyncData
	{
		public class CloudSyncFile { }
	}

	public class CloudSyncInfo
	{
		public class CloudSyncFileInfo { }
	}

	public class CombinationLeads { }
	public class CompetitionMessage { }
	public class FBLogin { }

	public class FriendsProfiles
	{
		public class FriendProfileData
		{
			/// <summary>
			/// This Picture and InvitableFriends.InvitableFriend.Picture share a simple name but
			/// are separate types, each with its own Data.
			/// </summary>
			public class Picture
			{
				public class Data { }
			}
		}
	}

	public class GameplayAchievementDAO { }
	public class GameplayAchievementsDAO { }
	public class GameScoreDAO { }
	public class HandednessSettings { }
	public class InAppAdsLogModel { }
	public class InAppAdsModel { }
	public class InAppPurchaseDAO { }

	public class InvitableFriends
	{
		public class InvitableFriend
		{
			public class Picture
			{
				public class Data { }
			}
		}
	}

	public class Lead
	{
		/// <summary>
		/// The tests read Leaderboard from bytes that hold two unknown fields. Both fields are
		/// skipped, and an empty instance comes back.
		/// </summary>
		public class Leaderboard
		{
			public class Prize { }
			public class Ranking { }
		}

		public class SegmentedLeaderboard
		{
			public class RankRange
			{
				public class Prizes { }
			}
		}
	}

	public class LeagueDAO { }
	public class LeagueMemberDAO { }

	public class MailMessages
	{
		public class Message { }
	}

	public class MessageAdConfigModel { }
	public class OwnedItemDAO { }
	public class OwnedItemsDAO { }
	public class Pid { }

	public class PlayedGamesTracker
	{
		public class PlayedGame { }
	}

	public class PlayerModel { }

	public class PlayerPositions
	{
		public class PlayerPosition
		{
			public class LeadPosition { }
		}
	}

	public class RequestCache
	{
		public class Request { }
	}

	public class RequestsBackendStorage { }
	public class ScoreDAO { }

	public class ServerMessages
	{
		public class GGServerMessage
		{
			public class Attachment
			{
				public class Params { }
			}

			public class Sender { }
		}
	}

	public class SkillLevel { }
	public enum SkillType { }
	public class SnapshotSyncInfo { }
	public class StatusMessage { }

	public class TournamentCareerDAO
	{
		public class ActiveSeasonInterval
		{
			public class ActiveEvent { }
		}

		public class GenericEventStats { }
		public class NamedEventPerformance { }
	}

	public class TournamentDAO { }
	public class TournamentScoreDAO { }
	public class Training { }
	public enum TrainingType { }
	public class UsedItemProperty { }
	public class WinningsDAO { }
}
