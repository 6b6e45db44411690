using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The track and the play field: lanes of a sequence driven by the sequence manager, lane objects
// on them, the lane object pools and the rows of the play field.
public class TrackTests : IDisposable
{
    SequenceManager manager;
    Sequence sequence;
    LanePattern[] lanes;

    public void Dispose()
    {
        EngineHost.Reset();
    }

    // One sequence of three parallel lanes, 100 long, one unit apart.
    void BuildTrack(float speed, bool loop = true)
    {
        EngineHost.Reset();
        GameObject seqObj = new GameObject("Sequence");
        lanes = new LanePattern[3];
        for (int i = 0; i < lanes.Length; i++)
        {
            GameObject laneObj = new GameObject("Lane" + i);
            laneObj.transform.position = new Vector3(i, 0f, 0f);
            lanes[i] = laneObj.AddComponent<LinearLanePattern>();
            lanes[i].distance = 100f;
            lanes[i].objects = new LanePattern.LaneElement[0];
        }
        sequence = seqObj.AddComponent<Sequence>();
        sequence.lanes = lanes;

        GameObject mgrObj = new GameObject("SequenceManager");
        manager = mgrObj.AddComponent<SequenceManager>();
        manager.sequences = new[] { sequence };
        manager.baseSpeed = speed;
        manager.loop = loop;
    }

    static DynamicLaneObject MakePiece(string name)
    {
        GameObject go = new GameObject(name, typeof(DynamicLaneObject), typeof(SequencePlayFieldLaneObject), typeof(MatchInfo));
        return go.GetComponent<DynamicLaneObject>();
    }

    static DynamicLaneObject Place(DynamicLaneObject piece, LanePattern lane, float distance)
    {
        piece.Distance = distance;
        piece.AnchoredToLane = true;
        lane.AddLaneObject(piece, true);
        return piece;
    }

    [Fact]
    public void TheManagerMovesTheDistanceWithItsSpeedAndLoopsAtTheEnd()
    {
        BuildTrack(80f);
        int loops = 0;
        manager.LoopedEvent += m => loops++;
        EngineHost.Step(0.25f);     // starts the manager, then its first update
        Assert.True(manager.Started);
        Assert.True(sequence.Activated && sequence.IsCurrent);
        Assert.Equal(20f, manager.CurrentDistance, 3);
        Assert.Equal(20f, lanes[1].CurrentDistance, 3);

        EngineHost.Run(1.25f, 0.25f); // 100 more: past the end, round again
        Assert.Equal(1, loops);
        Assert.Equal(20f, manager.CurrentDistance, 3);

        manager.Paused = true;
        EngineHost.Step(0.25f);
        Assert.Equal(20f, manager.CurrentDistance, 3);
        Assert.Equal(0f, manager.DistanceDelta);
    }

    [Fact]
    public void ALaneObjectChangesLanesAndRidesOnToTheConnectedLane()
    {
        BuildTrack(0f);
        EngineHost.Step(0.1f);
        DynamicLaneObject piece = Place(MakePiece("piece"), lanes[0], 10f);
        List<LanePattern> changes = new List<LanePattern>();
        piece.LaneChangeEvent += (obj, lane) => changes.Add(lane);

        Assert.Null(piece.GetLaneInDirection(LaneChange.Left));
        Assert.Same(lanes[1], piece.GetLaneInDirection(LaneChange.Right));
        Assert.True(piece.ChangeLanes(lanes[1], true));
        Assert.Same(lanes[1], piece.Owner);
        Assert.True(piece.Activated);
        Assert.Equal(0, lanes[0].CurrentObjectCount);
        Assert.Equal(1, lanes[1].CurrentObjectCount);
        Assert.Equal(new[] { lanes[1] }, changes);
        Assert.Equal(lanes[1].GetPositionFromDistance(10f), piece.transform.position);

        // the change node: the direction when no lane is given, a forced failure still moves
        uScriptAct_ChangeLane node = new uScriptAct_ChangeLane();
        node.In(piece.gameObject, LaneChange.Right, null, false);
        Assert.True(node.Success);
        Assert.Same(lanes[2], piece.Owner);
        node.In(piece.gameObject, LaneChange.Right, null, false);
        Assert.True(node.Failure);
        node.In(piece.gameObject, LaneChange.Left, lanes[0].gameObject, true);
        Assert.True(node.Failure);
        Assert.Same(lanes[0], piece.Owner);

        // a riding object past the end of a lane with no connection is told its lane ended
        bool ended = false;
        piece.LaneTerminationEvent += (obj, lane) => ended = lane == lanes[0];
        piece.AnchoredToLane = false;
        piece.DistanceOffset = -120f;
        EngineHost.Step(0.1f);
        Assert.True(ended);
    }

    [Fact]
    public void ADeactivatedLaneObjectLeavesItsLaneAndReplacementTakesItsPlace()
    {
        BuildTrack(0f);
        EngineHost.Step(0.1f);
        DynamicLaneObject first = Place(MakePiece("first"), lanes[2], 30f);
        DynamicLaneObject second = MakePiece("second");
        second.gameObject.SetActive(false);
        LaneObject replaced = null;
        first.ReplacementEvent += (orig, repl) => replaced = repl;

        first.CanBeReplaced = false;
        Assert.False(first.Replace(second));
        first.CanBeReplaced = true;
        Assert.True(first.Replace(second));
        Assert.Same(second, replaced);
        Assert.Same(lanes[2], second.Owner);
        Assert.Equal(30f, second.Distance);
        Assert.True(second.Activated && second.gameObject.activeSelf);
        Assert.False(first.Activated || first.gameObject.activeSelf);

        bool silentSeen = false;
        second.DeactivationEvent += (obj, silent) => silentSeen = silent;
        lanes[2].RemoveLaneObject(second);      // losing the lane deactivates
        Assert.False(second.Activated);
        Assert.True(silentSeen);
    }

    [Fact]
    public void ThePoolHandsOutObjectsByCategoryAndTakesThemBack()
    {
        EngineHost.Reset();
        GameObject standardPrefab = new GameObject("Gem", typeof(LaneObject));
        GameObject dressingPrefab = new GameObject("Rock", typeof(LaneObject));
        standardPrefab.SetActive(false);
        dressingPrefab.SetActive(false);

        GameObject poolObj = new GameObject("Pools");
        LaneObjectPoolManager pools = poolObj.AddComponent<LaneObjectPoolManager>();
        pools.categories = new[]
        {
            new LaneObjectPoolManager.CategoryPools { category = LaneObjectCategory.Standard, pools = new[] { new LaneObjectPoolManager.Pool { name = "gem", prefab = standardPrefab, initialCount = 2, allowGrowth = false } } },
            new LaneObjectPoolManager.CategoryPools { category = LaneObjectCategory.NonPlayable, pools = new[] { new LaneObjectPoolManager.Pool { name = "rock", prefab = dressingPrefab, initialCount = 1 } } },
        };
        EngineHost.Step(0.1f);
        Assert.True(pools.Started);
        Assert.Same(pools, LaneObjectPoolManager.Instance);

        LaneObject a = pools.GetObject(LaneObjectCategory.Standard, 0);
        LaneObject b = pools.GetObject(LaneObjectCategory.Standard, 0);
        Assert.NotNull(a);
        Assert.NotNull(b);
        Assert.NotSame(a, b);
        Assert.StartsWith("Gem", a.name);
        Assert.Null(pools.GetObject(LaneObjectCategory.Standard, 0));    // empty and may not grow
        Assert.Null(pools.GetObject(LaneObjectCategory.Special, 0));

        LaneObject rock = pools.GetObject(LaneObjectCategory.NonPlayable, 0);
        Assert.StartsWith("Rock", rock.name);
        Assert.NotNull(pools.GetObject(LaneObjectCategory.NonPlayable, 0)); // grows
        Assert.Equal(0, pools.GetCategoryTypeIndex(LaneObjectCategory.NonPlayable, null, "rock"));
        Assert.Equal(-1, pools.GetCategoryTypeIndex(LaneObjectCategory.Standard, dressingPrefab, null));

        a.Activate();
        a.Deactivate(false);
        Assert.Same(a, pools.GetObject(LaneObjectCategory.Standard, 0));
    }

    // A play field of three rows over a standing track, started.
    SequencePlayField BuildField()
    {
        BuildTrack(0f);
        GameObject fieldObj = new GameObject("PlayField");
        fieldObj.SetActive(false);
        SequencePlayField field = fieldObj.AddComponent<SequencePlayField>();
        field.sequenceManager = manager;
        field.collapseRowGaps = true;
        field.playFieldRows = new SequencePlayFieldRow[3];
        float[] offsets = { 30f, 20f, 10f };    // row 0 is the furthest ahead
        for (int i = 0; i < 3; i++)
        {
            field.playFieldRows[i] = new GameObject("Row" + i).AddComponent<SequencePlayFieldRow>();
            field.playFieldRows[i].distanceOffset = offsets[i];
        }
        fieldObj.SetActive(true);
        EngineHost.Run(0.3f, 0.1f);
        return field;
    }

    [Fact]
    public void PlayFieldRowsHoldObjectsByLaneAndFindTheCollapsableOnes()
    {
        SequencePlayField field = BuildField();
        Assert.True(field.Started);
        Assert.Equal(3, field.PlayableRows);
        Assert.Equal(3, field[0].CurrentLaneCount);
        Assert.Same(lanes[1], field[0][1].lane);

        // an object waits for the first free row that has not reached it yet: rows 0 and 1 have passed 15
        DynamicLaneObject piece = Place(MakePiece("piece"), lanes[0], 15f);
        SequencePlayFieldLaneObject pfPiece = piece.GetComponent<SequencePlayFieldLaneObject>();
        Assert.True(field.AddObjectToPlayField(pfPiece, true));
        Assert.Same(field[2], pfPiece.PendingRow);
        EngineHost.Step(0.1f);
        Assert.Null(pfPiece.CurrentRow);          // the track stands still, row 2 never gets there

        // added to a row by name, it joins at once and rides with that row
        Assert.True(field.AddObjectToPlayFieldRow(pfPiece, field[0], true, false));
        Assert.Same(field[0], pfPiece.CurrentRow);
        Assert.Null(pfPiece.PendingRow);
        Assert.False(piece.AnchoredToLane);
        EngineHost.Step(0.1f);
        Assert.Equal(30f, piece.Distance, 3);     // rides with its row

        List<GameObject> found = new List<GameObject>();
        Assert.Equal(1, field[0].GetObjectsFromRow(true, SequencePlayFieldRow.AddState.Added, -1, found));
        Assert.Equal(new[] { piece.gameObject, SequencePlayField.InvalidPlayFieldObject, SequencePlayField.InvalidPlayFieldObject }, found);
        Assert.True(field[0].TestLaneOccupation(lanes[0], SequencePlayFieldRow.AddState.All, -1, true));
        Assert.False(field[0].TestLaneOccupation(lanes[1], SequencePlayFieldRow.AddState.All, -1, true));

        // the lane is taken in row 0 and rows 1 and 2 have passed the next object: it goes straight
        // into the last free row
        DynamicLaneObject next = Place(MakePiece("next"), lanes[0], 5f);
        SequencePlayFieldLaneObject pfNext = next.GetComponent<SequencePlayFieldLaneObject>();
        Assert.True(field.AddObjectToPlayField(pfNext, true));
        Assert.Same(field[2], pfNext.CurrentRow);
        Assert.False(field.IsPlayFieldLaneFull(lanes[0], -1));

        // row 1 is empty in lane 0, so the object in front of it may collapse
        found.Clear();
        Assert.True(field.GetObjectsEligibleForCollapse(lanes[0], -1, found));
        Assert.Equal(new[] { piece.gameObject }, found);
        found.Clear();
        Assert.False(field.GetObjectsEligibleForCollapse(lanes[1], -1, found));

        // removed and anchored, the object stays where it was
        Assert.True(field.RemoveObjectFromPlayField(pfPiece, field[0], true));
        Assert.Null(pfPiece.CurrentRow);
        Assert.True(piece.AnchoredToLane);
        EngineHost.Step(0.1f);
        Assert.Equal(30f, piece.Distance, 3);

        // deactivating an object takes it out of its row
        next.Deactivate(true);
        Assert.Null(pfNext.CurrentRow);
        Assert.True(field.IsPlayFieldEmpty(-1, true));
    }

    [Fact]
    public void AnObjectNotYetSpawnedLeavesThePendingRowAndIsTakenAgainOnceSpawned()
    {
        SequencePlayField field = BuildField();
        // a pattern's piece laid on its lane ahead of the rows, not yet activated by the spawner
        DynamicLaneObject piece = MakePiece("piece");
        piece.Distance = 40f;
        lanes[0].AddLaneObject(piece, false);
        SequencePlayFieldLaneObject pfPiece = piece.GetComponent<SequencePlayFieldLaneObject>();
        Assert.True(field.AddObjectToPlayField(pfPiece, true));
        Assert.Same(field[0], pfPiece.PendingRow);

        // the row lets it go while it is not active, and the object no longer names the row
        EngineHost.Step(0.1f);
        Assert.False(field[0].ContainsPendingObject(pfPiece));
        Assert.Null(pfPiece.PendingRow);

        // spawned, the play field takes it again
        piece.Activate();
        Assert.True(field.AddObjectToPlayField(pfPiece, true));
        Assert.True(field[0].ContainsPendingObject(pfPiece));
    }

    [Fact]
    public void APieceRefusedByAFullLaneIsNotCountedAmongTheLanesPieces()
    {
        SequencePlayField field = BuildField();
        DynamicLaneObject front = Place(MakePiece("front"), lanes[0], 15f);
        Assert.True(field.AddObjectToPlayFieldRow(front.GetComponent<SequencePlayFieldLaneObject>(), field[0], true, false));
        DynamicLaneObject arriving = Place(MakePiece("arriving"), lanes[0], 31f);
        SequencePlayFieldLaneObject pfArriving = arriving.GetComponent<SequencePlayFieldLaneObject>();
        Assert.True(field[0].PendingAddToRow(pfArriving, false, false));

        // when the play field tells of the refusal, the lane holds only its own piece, as the
        // play field's overflow check gathers it (pending ones included)
        List<GameObject> laneObjects = null;
        field.ObjectAddedEvent += (f, row, added, obj) =>
        {
            Assert.False(added);
            laneObjects = new List<GameObject>();
            f.GetObjectsFromPlayField(row, lanes[0], -1, laneObjects, false, true);
        };
        arriving.Distance = 25f;        // the row reaches it
        EngineHost.Step(0.1f);
        Assert.Equal(new[] { front.gameObject }, laneObjects);
        Assert.Null(pfArriving.PendingRow);
    }
}
