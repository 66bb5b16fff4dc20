/*
 * Builds a fixed table that gives each of 90 model types its own integer, numbered 0 through 89 in
 * the order they are added. The class derives from protobuf-net's TypeModel, and the table lives
 * in the static field knownTypes. The static constructor fills that field once, before any static
 * member or instance of the class is first used. Code that needs a type's number looks it up in
 * the dictionary, and a type that was never added has no entry at all rather than a default
 * number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// The runtime runs this exactly once, on first use of the class. If any Add here throws, for
	/// instance because a type is listed twice, the class fails with a TypeInitializationException
	/// and every later use of it fails too.
	/// </summary>
	static ProtoSerializer()
	{
		// The capacity of 90 equals the number of Add calls below, so the dictionary fills without
		// growing its internal storage. Adding more than 90 entries still works, but it triggers a
		// resize.
		knownTypes = new Dictionary<Type, int>( 90 );
		// Numbers are handed out in listing order with no gaps, so inserting a type in the middle
		// shifts every number after it. Appending a type at the end with 90 keeps all existing
		// numbers unchanged. This one type outside the ProtoModels namespace takes 0.
		ProtoSerializer.knownTypes.Add( typeof(FBModels.Response), 0 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ABTestData), 1 );
		// A nested type is a key of its own, separate from the type that contains it. For example,
		// ABTestData maps to 1 and ABTestData.TestData maps to 2.
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ABTestData.TestData), 2 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.AchivementDAO), 3 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.AchivementsDAO), 4 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ActionLinkType), 5 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ActiveTraining), 6 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.AdConfigModel), 7 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.AdLogModel), 8 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.AppRateDAO), 9 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerDAO), 10 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerGroupDAO), 11 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerGroupStageDAO), 12 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerProgressDAO), 13 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerProgressDAO.Stage), 14 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerProgressDAO.SubStage), 15 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerProgressDAO.SubStage.Score), 16 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerScoreDAO), 17 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerScoreDAO.StageChallenge), 18 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CareerScoreDAO.StageScore), 19 );
		// Keys are compared by Type identity, not by spelling. CareerDAO at 10 and CarrerDAO here
		// at 20 are different types and each keeps its own number.
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CarrerDAO), 20 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CarrerStageDAO), 21 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CharacterLookProperty), 22 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CloudSyncData), 23 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CloudSyncData.CloudSyncFile), 24 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CloudSyncInfo), 25 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CloudSyncInfo.CloudSyncFileInfo), 26 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CombinationLeads), 27 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.CompetitionMessage), 28 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.FBLogin), 29 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.FriendsProfiles), 30 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.FriendsProfiles.FriendProfileData), 31 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture), 32 );
		// Nesting depth does not affect the lookup. A type four levels deep, such as Picture.Data
		// under FriendsProfiles, still gets one flat number, here 33. The same-named Picture.Data
		// path under InvitableFriends is a different Type and gets 44 further down.
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data), 33 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.GameplayAchievementDAO), 34 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.GameplayAchievementsDAO), 35 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.GameScoreDAO), 36 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.HandednessSettings), 37 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InAppAdsLogModel), 38 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InAppAdsModel), 39 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InAppPurchaseDAO), 40 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InvitableFriends), 41 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InvitableFriends.InvitableFriend), 42 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture), 43 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture.Data), 44 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead), 45 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.Leaderboard), 46 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.Leaderboard.Prize), 47 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.Leaderboard.Ranking), 48 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.SegmentedLeaderboard), 49 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange), 50 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes), 51 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.LeagueDAO), 52 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.LeagueMemberDAO), 53 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.MailMessages), 54 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.MailMessages.Message), 55 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.MessageAdConfigModel), 56 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.OwnedItemDAO), 57 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.OwnedItemsDAO), 58 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Pid), 59 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayedGamesTracker), 60 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayedGamesTracker.PlayedGame), 61 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayerModel), 62 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayerPositions), 63 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayerPositions.PlayerPosition), 64 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition), 65 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.RequestCache), 66 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.RequestCache.Request), 67 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.RequestsBackendStorage), 68 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ScoreDAO), 69 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ServerMessages), 70 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ServerMessages.GGServerMessage), 71 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment), 72 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), 73 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.ServerMessages.GGServerMessage.Sender), 74 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.SkillLevel), 75 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.SkillType), 76 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.SnapshotSyncInfo), 77 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.StatusMessage), 78 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentCareerDAO), 79 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), 80 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), 81 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentCareerDAO.GenericEventStats), 82 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentCareerDAO.NamedEventPerformance), 83 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentDAO), 84 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TournamentScoreDAO), 85 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.Training), 86 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.TrainingType), 87 );
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.UsedItemProperty), 88 );
		// WinningsDAO takes the highest number, 89, which is one less than the capacity given
		// above. A new type appended after it would use 90. To keep the dictionary from resizing,
		// the capacity would then need to rise to 91.
		ProtoSerializer.knownTypes.Add( typeof(ProtoModels.WinningsDAO), 89 );
	}
}
