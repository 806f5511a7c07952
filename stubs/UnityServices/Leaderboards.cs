// Stands in for Unity Leaderboards (Unity.Services.Leaderboards): boards kept in memory for the run, one entry per
// signed-in player kept at its best (lowest) score, ranked lowest first from 0 (ties: the earlier score first),
// pages by offset and limit, metadata kept as the JSON of the object submitted.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Leaderboards.Exceptions;
using Unity.Services.Leaderboards.Models;

namespace Unity.Services.Leaderboards
{
    public partial class LeaderboardsService
    {
        internal static LeaderboardsService instance;

        public static LeaderboardsService Instance => UnityServices.Require(instance);

        sealed class Stored
        {
            public string PlayerId, Metadata;
            public double Score = double.MaxValue;
            public long Order;
        }

        readonly InMemoryAuthenticationService auth;
        readonly Dictionary<string, List<Stored>> boards = new Dictionary<string, List<Stored>>();
        long submissions;

        internal LeaderboardsService(InMemoryAuthenticationService auth)
        {
            this.auth = auth;
        }

        public async Task<LeaderboardEntry> AddPlayerScoreAsync(string leaderboardId, double score, AddPlayerScoreOptions options)
        {
            string playerId = RequirePlayer();
            // A board is created by the first score sent to it, and reads of an unknown id give an
            // empty board, whereas the service answers with an error for ids that are not
            // configured for the project.
            if (!boards.TryGetValue(leaderboardId, out List<Stored> board))
                boards[leaderboardId] = board = new List<Stored>();
            Stored stored = board.Find(s => s.PlayerId == playerId);
            if (stored == null)
                board.Add(stored = new Stored { PlayerId = playerId });
            // The lowest score is always kept, whereas in the service the sort order and the
            // update rule are settings of each board.
            if (score < stored.Score)
            {
                stored.Score = score;
                stored.Order = ++submissions;
            }
            if (score == stored.Score)
                stored.Metadata = options?.Metadata == null ? null : JsonConvert.SerializeObject(options.Metadata);
            return ToEntry(Ranked(leaderboardId), stored, true);
        }

        public async Task<LeaderboardScoresPage> GetScoresAsync(string leaderboardId, GetScoresOptions options)
        {
            RequirePlayer();
            List<Stored> ranked = Ranked(leaderboardId);
            IEnumerable<Stored> page = ranked.Skip(options?.Offset ?? 0).Take(options?.Limit ?? 10);
            return new LeaderboardScoresPage(ranked.Count, page.Select(s => ToEntry(ranked, s, false)).ToList());
        }

        public async Task<LeaderboardEntry> GetPlayerScoreAsync(string leaderboardId, GetPlayerScoreOptions options = null)
        {
            string playerId = RequirePlayer();
            List<Stored> ranked = Ranked(leaderboardId);
            Stored stored = ranked.Find(s => s.PlayerId == playerId)
                ?? throw new LeaderboardsException(LeaderboardsExceptionReason.EntryNotFound, 404, "Leaderboard entry could not be found.");
            return ToEntry(ranked, stored, options?.IncludeMetadata == true);
        }

        List<Stored> Ranked(string leaderboardId)
        {
            return boards.TryGetValue(leaderboardId, out List<Stored> board)
                ? board.OrderBy(s => s.Score).ThenBy(s => s.Order).ToList()
                : new List<Stored>();
        }

        LeaderboardEntry ToEntry(List<Stored> ranked, Stored stored, bool includeMetadata)
        {
            return new LeaderboardEntry(stored.PlayerId, auth.NameOf(stored.PlayerId), ranked.IndexOf(stored), stored.Score,
                includeMetadata ? stored.Metadata : null);
        }

        string RequirePlayer()
        {
            return auth.PlayerId
                ?? throw new LeaderboardsException(LeaderboardsExceptionReason.Unknown, 401, "The player is not signed in.");
        }
    }

    public partial class GetScoresOptions
    {
        public int? Offset { get; set; }
        public int? Limit { get; set; }
    }

    public partial class GetPlayerScoreOptions
    {
        public bool IncludeMetadata { get; set; }
    }

    public partial class AddPlayerScoreOptions
    {
        public object Metadata { get; set; }
    }
}

namespace Unity.Services.Leaderboards.Models
{
    public partial class LeaderboardEntry
    {
        public string PlayerId { get; }
        public string PlayerName { get; }
        public int Rank { get; }
        public double Score { get; }
        public string Metadata { get; }

        public LeaderboardEntry(string playerId, string playerName, int rank, double score, string metadata)
        {
            PlayerId = playerId;
            PlayerName = playerName;
            Rank = rank;
            Score = score;
            Metadata = metadata;
        }
    }

    public partial class LeaderboardScoresPage
    {
        public int Total { get; }
        public List<LeaderboardEntry> Results { get; }

        public LeaderboardScoresPage(int total, List<LeaderboardEntry> results)
        {
            Total = total;
            Results = results;
        }
    }
}

namespace Unity.Services.Leaderboards.Exceptions
{
    public enum LeaderboardsExceptionReason
    {
        Unknown,
        EntryNotFound
    }

    public partial class LeaderboardsException : RequestFailedException
    {
        public LeaderboardsExceptionReason Reason { get; }

        public LeaderboardsException(LeaderboardsExceptionReason reason, int errorCode, string message)
            : base(errorCode, message)
        {
            Reason = reason;
        }
    }
}
